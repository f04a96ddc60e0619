/*
 * Models IVA_TIPO_COMPROBANTE, whose rows are keyed by ID_IVA_TIPO_COMPROBANTE and are also unique
 * on COD_IVA03. The table links out to four other tables through five foreign key entries. Three
 * link columns are required (the SIAP and SIFERE classifications and the AFIP type), while
 * ID_IVA_MODELO_INGRESO is nullable. IVA_TIPO_COMPROBANTE_REPORTE in turn points its own foreign
 * key at this table's key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_IVA_CLASIFICACION_SIAP and ID_IVA_CLASIFICACION_SIFERE are not nullable, so every
            // row has to name a row in each of the two classification tables given by the foreign
            // keys below.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_MODELO_INGRESO is the only nullable link column, so a row holding null here
            // refers to no IVA_MODELO_INGRESO row.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_COMPROBANTE_AFIP maps to the primary key column of the same name in
            // IVA_TIPO_COMPROBANTE_AFIP, and both are declared with type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            // COD_IVA03 is the only column under a unique index besides the numeric primary key,
            // so no two voucher types may share a code.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP") { ReferencedTableName = "IVA_CLASIFICACION_SIFERE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE" } } });
            // Both this entry and FK_IVA_TIPO_COMPROBANTE_MODELO_ING map ID_IVA_MODELO_INGRESO to
            // the same column of IVA_MODELO_INGRESO. They are separate named entries in
            // ForeignKeys, so removing one leaves the other in the model.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_MODELO_ING") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP") { ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
        }
    }
}
