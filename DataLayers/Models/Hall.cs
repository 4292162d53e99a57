/*
 * A team record, which the team repository returns as Hall objects, tied to a venue through
 * PlaceId. It holds a title, coach and supervisor names, optional notes, an optional logo file
 * path and an active flag. It extends RootLog, so each row also has an id and a last-modified
 * stamp. Its HallBlocks list holds the HallBlock rows that point back to it through HallId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace DataLayers.Models
{
    public class Hall  : RootLog
    {

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام مکان")]
        public int PlaceId { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام تیم")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string Title { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام سرمربی")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string CoachName { get; set; }


        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام سرپرست")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string SupervisorName { get; set; }

        /// <summary>
        /// Description is optional; only its length, up to 500 characters, is checked.
        /// </summary>
        [Display(Name = "توضیحات")]
        [DataType(DataType.Text)]
        [MaxLength(500)]
        public string? Description { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "ایندکس")]
        [Range(0, int.MaxValue)]
        public int Ind { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "فعال / غیرفعال")]
        public bool IsActive { get; set; }

        /// <summary>
        /// Path may be null when no logo file is set and is limited to 1000 characters.
        /// </summary>
        [Display(Name = "فایل لوگو")]
        [DataType(DataType.Text)]
        [MaxLength(1000)]
        public string? Path { get; set; }
        public virtual Place Place { get; set; }
        public virtual List<HallBlock> HallBlocks { get; set; }
    }

}
