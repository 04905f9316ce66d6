/*
 * Request shape for a question-answer update that, unlike the full update model, carries no Id.
 * MaxLength caps LanguageCode at 5 characters and Question at 400.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models
{
    public partial class QuestionAnswerPatchUpdateResquestModel : ILabelObjectsEntity, IOrderEntity, ILanguageEntity
    {
        [MaxLength(5)]
        public string LanguageCode { get; set; }
        public string QuickAnswer { get; set; }
        [MaxLength(400)]
        public string Question { get; set; }
        public string Answer { get; set; }
        /// <summary>
        /// Order defaults to 99 when a request leaves it out, but it stays nullable, so an explicit
        /// null is kept.
        /// </summary>
        public int? Order { get; set; } = 99;
        public List<LabelsObj> LabelsObjs { get; set; }
    }
}
