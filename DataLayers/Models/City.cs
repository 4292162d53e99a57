/*
 * A city record that belongs to a province through ProvinceId, with a required title of up to 200
 * characters, a non-negative Ind and an active flag. Province and Places are navigation
 * properties; when objects are built from JSON, they stay null unless the payload carries them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DataLayers.Models
{

    public class City : Root
    {
        public int ProvinceId { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام شهر")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public required string Title { get; set; }

        /// <summary>
        /// Range keeps Ind at zero or above, so a negative value fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "ایندکس")]
        [Range(0, int.MaxValue)]
        public int Ind { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "فعال / غیرفعال")]
        public bool IsActive { get; set; }

        public virtual Province Province { get; set; }
        public virtual List<Place> Places { get; set; }
    }

}
