/*
 * Declares the MODELO_INGRESO_SB table, which is referenced through its ID_MODELO_INGRESO_SB
 * column by MODELO_INGRESO_SB_COTIZ_EXTR, MODELO_INGRESO_SB_CUENTAS and MODELO_INGRESO_SB_USUARIO.
 * The constructor names the table through ModelTable, then adds its columns, five indexes and four
 * foreign keys to the inherited collections. Most columns are nullable one-character values; only
 * COD_MODELO_INGRESO_SB and ID_MODELO_INGRESO_SB are required. Outgoing references go to
 * CODIGO_RELACION, to SBA02 and, twice, to GVA81.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MODELO_INGRESO_SB : ModelTable
    {
        public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
        {
            #region definición de campos

            // Like the other one-character flags below, CANCELA_ASIENTO_INGRESO_COMP is nullable.
            // Code reading it must therefore handle a missing value as well as a stored character.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASE_COMP is the only column in this table with SystemTypeId 52 and MaxLength 2.
            // The non-unique index IX_2 covers it, so many models may share the same class.
            Columns.Add(new ModelColumn("CLASE_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The CLASEn flags are not a full grid: each class number has only some of
            // ACREDITA_OTRAS, DEBITA_OTRAS, IMPORTE_PRINCIPAL and REPITE_PRINCIPAL. For example,
            // class 3 has ACREDITA_OTRAS and DEBITA_OTRAS but no principal flags, while class 5
            // has only DEBITA_OTRAS and REPITE_PRINCIPAL.
            Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CPA01 and COD_GVA14 are text codes with no foreign key or index in this table,
            // so the schema does not tie them to any other table.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_MODELO_INGRESO_SB is one of only two required columns. IX_0 keeps it unique, so
            // it identifies a model alongside the numeric key.
            Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The EDI_ columns, from EDI_COD_CLASIF to EDI_TIPO_RELACION, are each a nullable
            // one-character value with SystemTypeId 167, the same declaration as the two EDIT
            // columns that follow.
            Columns.Add(new ModelColumn("EDI_COD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_LEYENDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_TIPO_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is nullable text of up to 100 characters, declared the same way as the FILLER
            // column in each of the three tables that reference this one.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_CODIGO_RELACION, ID_GVA81, ID_GVA81_RENGLON and ID_SBA02 each have a foreign key
            // below. ID_LEGAJO has none here, although MODELO_INGRESO_SB_CUENTAS links its own
            // ID_LEGAJO to LEGAJO.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA81_RENGLON does not share its name with the column it references: its foreign
            // key maps it onto ID_GVA81 in GVA81, the same target as the ID_GVA81 column.
            Columns.Add(new ModelColumn("ID_GVA81_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MODELO_INGRESO_SB is the non-nullable primary key. The three referencing tables
            // point to it through a column with the same name.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            #endregion

            #region definición de indices

            // IX_0 indexes the code and IX_1 the description. Only the code index is unique, so
            // two models may share a description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"COD_MODELO_INGRESO_SB"} } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"DESC_MODELO_INGRESO_SB"} } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"CLASE_COMP"} } });
            // IX_3 covers ID_SBA02, the column used by FK_MODELO_INGRESO_SB_SBA02, so lookups by
            // that reference have a matching index.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"ID_SBA02"} } });
            // The primary key is the only entry with IndexType 1; the four secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { {"ID_MODELO_INGRESO_SB"} } });
            #endregion
            #region definición de llaves foraneas

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            // This is the only foreign key here whose ForeignKeyColumnName and
            // ReferencedColumnName differ. It maps ID_GVA81_RENGLON to ID_GVA81 in GVA81, the
            // table that FK_MODELO_INGRESO_SB_GVA81 also targets.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_RENGLON", ReferencedColumnName = "ID_GVA81" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
            #endregion
        }
    }
}
