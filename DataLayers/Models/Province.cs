/*
 * A province record with a required title of up to 200 characters, a non-negative Ind and an
 * active flag, plus the list of its cities. It derives from Root, so it carries only an Id key and
 * no modification stamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataLayers.Models
{

    public class Province : Root
    {

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام استان")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string Title { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "ایندکس")]
        [Range(0, int.MaxValue)]
        public int Ind { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "فعال / غیرفعال")]
        public bool IsActive { get; set; }

        public virtual List<City> Cities { get; set; }
    }

}
