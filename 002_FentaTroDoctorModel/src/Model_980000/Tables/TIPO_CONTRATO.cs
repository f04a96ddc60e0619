
/*
 * Describes the TIPO_CONTRATO table as data. The constructor registers twelve columns and two
 * indexes and no foreign keys. The numeric id is the primary key, and COD_TIPO_CONTRATO is a
 * unique alternate code.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO() : base("TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("COD_SIJP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOD_PROMOVIDA is non-nullable, while PORC_MOD_PROMOVIDA is nullable. The description
            // does not tie one to the other.
            Columns.Add(new ModelColumn("MOD_PROMOVIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PLAZO_MAXIMO and PLAZO_MINIMO are both nullable and share type id 48 with MaxLength
            // 1. No constraint here compares the two values.
            Columns.Add(new ModelColumn("PLAZO_MAXIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAZO_MINIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // RENOVABLE has the same single-length, non-nullable form used by MOD_PROMOVIDA.
            Columns.Add(new ModelColumn("RENOVABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_CONTRATO" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_CONTRATO" } });
        }
    }
}
