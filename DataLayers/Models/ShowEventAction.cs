/*
 * One action recorded during a show event, tied to the event by ShowEventId and to a team by
 * HallId. It names two players, an action type and a non-negative count. IsShow and IsShowStatus
 * are separate flags, labeled monitor display and shown/not shown. The event repository's
 * UpdateEventAction sends an action Id and a new IsShowStatus value to the server.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace DataLayers.Models
{
    public class ShowEventAction  : RootLog
    {

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نمایش رویداد")]
        public int ShowEventId { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام تیم")]
        public int HallId { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام بازیکن اول")]
        [DataType(DataType.Text)]
        [MaxLength(100)]
        public required string PlayerOne { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نام بازیکن دوم")]
        [DataType(DataType.Text)]
        [MaxLength(100)]
        public required string PlayerTwo { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نوع اکشن")]
        [DataType(DataType.Text)]
        [MaxLength(100)]
        public required string ActionType { get; set; }

        /// <summary>
        /// Range keeps ActionCount at zero or above.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "تعداد")]
        [Range(0, int.MaxValue)]
        public int ActionCount { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نمایش مانیتور")]
        public bool IsShow { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "نمایش داده شده/نشده")]
        public bool IsShowStatus { get; set; }

        /// <summary>
        /// DataType.Date is only a display hint; the DateTime value still carries a time of day.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "{0} را وارد کنید")]
        [Display(Name = "زمان اکشن")]
        [DataType(DataType.Date)]
        public DateTime ActionDate { get; set; }

        public virtual ShowEvent ShowEvent { get; set; }
    }

}
