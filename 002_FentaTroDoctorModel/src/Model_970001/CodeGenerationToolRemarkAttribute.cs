using System;

namespace FentaTro.Doctor.Model.Model_970001
{
    /// <summary>
    /// Remark left by the tool that generated a table class (SBA90, SECCION_ASCII_BANCO,
    /// SECCION_ASCII_SU); it only records the text and has no effect on the model.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class CodeGenerationToolRemarkAttribute : Attribute
    {
        public CodeGenerationToolRemarkAttribute(string remark)
        {
            Remark = remark;
        }

        public string Remark { get; }
    }
}
