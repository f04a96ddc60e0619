/*
 * Declares the CAMBIO_EN_TABLA table descriptor, which pairs a required NOMBRETABLA text with a
 * required SystemTypeId 61 value FECHAMODIFICACION. Rows are keyed by GUID_CAMBIO_EN_TABLA, and no
 * foreign keys are declared, so NOMBRETABLA is not tied to any other table descriptor.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
            base.CopiarEmpresaBorrar = true;
            
            base.Columns.Add(new ModelColumn("FECHAMODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("NOMBRETABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            
            // IX_0 and IX_1 cover the same two columns in opposite order, so either NOMBRETABLA or
            // FECHAMODIFICACION can lead an index lookup.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRETABLA",  "FECHAMODIFICACION" }
            });
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHAMODIFICACION",  "NOMBRETABLA" }
            });
            // The primary key is the SystemTypeId 36, MaxLength 16 column rather than a 56/4 ID
            // column as in the sibling tables.
            base.Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "GUID_CAMBIO_EN_TABLA" }
            });
        }
    }
}
