/*
 * Request body for a full update of the question-answer entry identified by Id; it mirrors the
 * patch model except that IsPublished is a plain bool.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models.FAQs;

public class QuestionAnswerUpdateResquestModel : ILabelObjectsEntity, IOrderEntity, ILanguageEntity
{
    public Guid Id { get; set; }
    [MaxLength(5)]
    public string? LanguageCode { get; set; }
    [MaxLength(50)]
    public string? Type { get; set; }
    public string? QuickAnswer { get; set; }
    [MaxLength(400)]
    public string? Question { get; set; }
    public string? Answer { get; set; }
    public List<LabelsObj>? LabelsObjs { get; set; }
    public List<RelatedObj>? RelatedObjs { get; set; }
    public int? Order { get; set; } = 99;
    /// <summary>
    /// Being non-nullable, IsPublished can never arrive as null: a value that is never set reads as
    /// false.
    /// </summary>
    public bool IsPublished { get; set; }
}
