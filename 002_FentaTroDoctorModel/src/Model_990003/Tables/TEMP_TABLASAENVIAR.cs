/*
 * Declares TEMP_TABLASAENVIAR, which has the same columns and the same IX_0 index as
 * TABLASAENVIAR, except that AX_RECEPTOR and AX_SHAREDPOINT take the place of AX_DESTINO.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TAE is non-nullable here too, but no primary key or unique index is added, so the
            // model does not make it unique in this table.
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TABLA", "ID_TABLA", "FECHA_CAMBIO"}});
        }
    }
}
