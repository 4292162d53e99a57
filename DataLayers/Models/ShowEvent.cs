/*
 * A scheduled match between two teams, named by OneHallId and TwoHallId, with a title, a referee
 * category, and a date and time of play. Its ShowEventActions list holds the actions recorded for
 * it, each linking back by ShowEventId. The event repository receives these objects as a JSON
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace DataLayers.Models
{
    public class ShowEvent : RootLog
    {

        /// <summary>
        /// MatchTitle is declared nullable, but Required makes validation reject a null or empty
        /// value.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام مسابقه")]
        [MaxLength(200)]
        public string? MatchTitle { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "تیم اول")]
        public int OneHallId { get; set; }


        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "تیم دوم")]
        public int TwoHallId { get; set; }


        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "تیم داوری")]
        [DataType(DataType.Text)]
        [MaxLength(200)]
        public string RefereeCategory { get; set; }

        /// <summary>
        /// The date and the time of day are kept apart, in DatePlay and TimePlay.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "تاریخ بازی")]
        [DataType(DataType.Date)]
        public DateTime DatePlay { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "ساعت بازی")]
        [DataType(DataType.Time)]
        public TimeSpan TimePlay { get; set; }
        


        public virtual List<ShowEventAction> ShowEventActions { get; set; }
    }

}
