/*
 * Builds an in-memory description of the MODELO_INGRESO_SB table. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each column has a type id, a maximum length and a nullability flag, and each index
 * lists its columns in order. Each foreign key pairs a local column with a column of another
 * table. The row key is ID_MODELO_INGRESO_SB, and the COTIZ_EXTR, CUENTAS and USUARIO table
 * classes in this document point back to it through that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents the MODELO_INGRESO_SB table.
    /// </summary>
    public class MODELO_INGRESO_SB : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MODELO_INGRESO_SB"/> class.
        /// </summary>
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            // This column uses type id 167 with MaxLength 1 and is nullable. Every CLASEn_ and
            // EDI_ column below repeats these settings.
            this.Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASE_COMP is the only column in this table with type id 52. Its MaxLength of 2 also
            // differs from the 1 used by the CLASEn_ columns that follow, so it shares their name
            // prefix but not their settings.
            this.Columns.Add(new ModelColumn("CLASE_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The CLASEn_ columns do not form a full grid. CLASE1 has ACREDITA_OTRAS,
            // IMPORTE_PRINCIPAL and REPITE_PRINCIPAL, while CLASE5 has only DEBITA_OTRAS and
            // REPITE_PRINCIPAL, so one class's columns do not imply the others'.
            this.Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CPA01 and COD_GVA14 hold 10-character codes. Unlike most ID_ columns below, they
            // carry no foreign key, so nothing in this description ties their values to another
            // table.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // This column and ID_MODELO_INGRESO_SB are the only two non-nullable columns of the 52
            // here. With the unique index IX_0, this makes the code a required, distinct value for
            // every row.
            this.Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // These columns plus EDIT_COTIZ_OTRAS_MONEDAS and EDITA_CUENTA_CN_ASIENTO all hold one
            // nullable character. Their prefix is spelled three ways (EDI_, EDIT_, EDITA_), so a
            // search on EDI_ with a following underscore misses two of them.
            this.Columns.Add(new ModelColumn("EDI_COD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_COD_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_COD_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_LEYENDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_TIPO_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is a nullable 100-character column, and the three child tables in this
            // document declare it with the same settings.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every ID_ column uses type id 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the only ID_ column here that is neither the primary key nor the source
            // of a foreign key.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary-key column, covered by PK_MODELO_INGRESO_SB. It is also the
            // target of the ID_MODELO_INGRESO_SB foreign keys declared by the other tables in this
            // document.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique, so no two rows may share a COD_MODELO_INGRESO_SB. IX_1 through IX_3
            // below are not unique and add no such rule for description, CLASE_COMP or ID_SBA02.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO_INGRESO_SB" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MODELO_INGRESO_SB" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLASE_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02" } });
            // In every table class in this document, the primary key is the only index with
            // IndexType 1 and all other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB" } });

            // Each foreign key here has one column pair: ForeignKeyColumnName is the local column
            // and ReferencedColumnName is the column in ReferencedTableName. All four local
            // columns are nullable, so a row may leave any reference unset.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            // This foreign key and the one above both target GVA81.ID_GVA81, so a row can link to
            // two different GVA81 records. Only the constraint names and local columns tell the
            // two apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81_RENGLON", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
