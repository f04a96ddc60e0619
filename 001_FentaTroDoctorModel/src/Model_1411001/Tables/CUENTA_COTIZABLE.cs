/*
 * Describes the CUENTA_COTIZABLE table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance already holds the whole definition. Of its five foreign keys, four point at CUENTA and
 * one at TIPO_ASIENTO, so one row ties an account key to up to three more CUENTA rows and one
 * TIPO_ASIENTO row. Indexes and foreign keys name their columns only by string, so renaming a
 * column means editing every list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE()
            : base("CUENTA_COTIZABLE")
        {
            // AFECTA_RESULTADO_TENENCIA and TIPO_UNIDAD_ADICIONAL are the only required columns
            // besides the key, so any row must supply both: the first at MaxLength 1, the second
            // at MaxLength 20.
            base.Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA is both the primary key and a foreign key to CUENTA.ID_CUENTA
            // (FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA), so each CUENTA row can have at most one
            // CUENTA_COTIZABLE row.
            base.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This and the next two CUENTA references are nullable, so a row may leave any of them
            // empty.
            base.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Each foreign-key column other than ID_CUENTA gets its own single-column non-unique
            // index here, while ID_CUENTA is covered by the primary key.
            base.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA" } });
            base.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            base.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            // The primary key is the only index with IndexType 1; every other index in this table
            // uses 2.
            base.Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            base.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // This key, the next one and FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA all reference
            // CUENTA.ID_CUENTA from nullable columns, and nothing here stops two of them from
            // naming the same CUENTA row.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
