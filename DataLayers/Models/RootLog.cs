/*
 * Base for logged models: an integer key, the last modification time and an optional editor name
 * of up to 100 characters.
 */
using DataLayers.Services;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataLayers.Models
{
    public class RootLog
    {
        [Key]
        public int Id { get; set; }
        public DateTime LastModifiedDate { get; set; }

        [MaxLength(100)]
        public string? LastModifiedBy { get; set; }

    }
}
