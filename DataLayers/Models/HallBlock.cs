/*
 * One member entry of a team, linked to its Hall by HallId, with a title, a post title, a
 * non-negative Ind labeled as the player number, and an active flag labeled playing versus
 * reserve.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace DataLayers.Models
{
    public class HallBlock  : RootLog
    {

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام تیم")]
        public int HallId { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام بازیکن")]
        [DataType(DataType.Text)]
        [MaxLength(100)]
        public required string Title { get; set; }

        /// <summary>
        /// PostTitle must be assigned in every object initializer because it is a required member,
        /// and null is allowed there. Validation with Required still rejects a null or empty value.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "پست بازیکن")]
        [DataType(DataType.Text)]
        [MaxLength(100)]
        public required string? PostTitle { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "شماره بازیکن")]
        [Range(0, int.MaxValue)]
        public int Ind { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "در حال بازی/ذخیره")]
        public bool IsActive { get; set; }
        public virtual Hall Hall { get; set; }
    }

}
