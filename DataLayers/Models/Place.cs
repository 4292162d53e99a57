/*
 * A venue record within a city, linked by CityId, with a required title and Ind and optional
 * address, phone, coordinates and notes. Its Halls list holds the teams attached to it through
 * PlaceId. Longitude and Latitude are kept as text of at most 20 characters, so no numeric range
 * check applies to them.
 */
using DataLayers.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace DataLayers.Models
{
    public class Place : RootLog
    {

        /// <summary>
        /// CityId is a required member, so every object initializer must set it.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام شهر")]
        public required int CityId { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام ورزشگاه")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string Title { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "ایندکس")]
        [Range(0, int.MaxValue)]
        public int Ind { get; set; }

        [Display(Name = "آدرس")]
        [DataType(DataType.Text)]
        [MaxLength(500)]
        public string? Address { get; set; }

        /// <summary>
        /// PhoneNumber is free text of up to 500 characters; no phone format is enforced.
        /// </summary>
        [Display(Name = "شماره تماس")]
        [DataType(DataType.Text)]
        [MaxLength(500)]
        public string? PhoneNumber { get; set; }

        /// <summary>
        /// A coordinate such as 51.3890 is stored as its string form, not parsed into a number.
        /// </summary>
        [Display(Name = "طول جغرافیایی")]
        [DataType(DataType.Text)]
        [MaxLength(20)]
        public string? Longitude { get; set; }

        [Display(Name = "عرض جغرافیایی")]
        [DataType(DataType.Text)]
        [MaxLength(20)]
        public string? Latitude { get; set; }

        [Display(Name = "توضیحات")]
        [DataType(DataType.Text)]
        [MaxLength(500)]
        public string? Description { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "فعال / غیرفعال")]
        public bool IsActive { get; set; }

        public virtual City City { get; set; }
        public virtual List<Hall> Halls { get; set; }
    }

}
