/*
 * A referee record with a name, a category string, a non-negative Ind and a flag. The event
 * repository fetches these as a list by placing a category string in its request path. It extends
 * RootLog, so it also keeps a last-modified time and editor.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace DataLayers.Models
{
    public class Referee : RootLog
    {

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام داور")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string Title { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "تیم داوری")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string Category { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "ایندکس")]
        [Range(0, int.MaxValue)]
        public int Ind { get; set; }

        /// <summary>
        /// Despite its name, IsActive is labeled as the main-referee flag rather than an on/off
        /// switch.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "داور اصلی")]
        public bool IsActive { get; set; }
    }

}
