/*
 * Declares CUENTA_COTIZABLE, another table keyed by an ID_CUENTA that is both its primary key and
 * a foreign key to CUENTA, giving at most one row per account. Three nullable columns point at
 * further CUENTA rows and one at TIPO_ASIENTO, each with its own non-unique index.
 * AFECTA_RESULTADO_TENENCIA and TIPO_UNIDAD_ADICIONAL are required values outside any key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
        {
            // AFECTA_RESULTADO_TENENCIA is a one-character not-nullable flag, so every row must
            // state it even when all three tenencia account columns are null.
            Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The negative, positive and ID_CUENTA_TENENCIA columns are three separate nullable
            // links to CUENTA.ID_CUENTA. Counting the key column itself, four of the five foreign
            // keys here target CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_ASIENTO has the same name as the referenced TIPO_ASIENTO column, unlike
            // CUENTA_CONVERTIBLE, whose column for that table is ID_TIPO_ASIENTO_CONVERSION.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_UNIDAD_ADICIONAL has length 20 and is covered by no foreign key or index.
            Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            // TIPO_ASIENTO_TENENCIA_CUENTA_FK indexes ID_TIPO_ASIENTO and pairs with
            // FK_CTA_COT_TIPOASIENTO_TEN below only through that column name.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
