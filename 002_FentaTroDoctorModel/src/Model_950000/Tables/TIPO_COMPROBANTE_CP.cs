/*
 * Builds the schema description of TIPO_COMPROBANTE_CP. It has eight columns, a primary key on
 * ID_TIPO_COMPROBANTE_CP, a unique code COD_CPA21, and one optional link to ASIENTO_MODELO_CP, all
 * added in the constructor.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_COMPROBANTE_CP : ModelTable
    {
        public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
        {
            // COD_CPA21 is required, holds at most 10, and is kept unique by
            // TIPO_COMPROBANTE_CP_UK.
            Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // EDITA_ASIENTO, EDITA_ASIENTO_MODELO and GENERA_ASIENTO are required type 175 columns
            // of length 1.
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This column is nullable, so a row need not name an ASIENTO_MODELO_CP. When it is
            // set, it must match ID_ASIENTO_MODELO_CP through FK_TIPO_COMP_ASIENTO_HABITUAL.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_CP" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CPA21" } });
            // The local column ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_CP, a column
            // with a different name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} } });
        }
    }
}
