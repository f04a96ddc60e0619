/*
 * Describes the CUENTA_COTIZABLE table as a model object. The constructor passes the table name to
 * the ModelTable base and then fills its Columns, Indexes and ForeignKeys collections with
 * descriptor objects, each group listed alphabetically by name. Rows are keyed by ID_CUENTA, which
 * is also a foreign key into CUENTA, so a CUENTA row has at most one matching row here. Three more
 * columns point back at CUENTA and one at TIPO_ASIENTO, and all four of those may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE() : base("CUENTA_COTIZABLE")
        {
            // AFECTA_RESULTADO_TENENCIA, ID_CUENTA and TIPO_UNIDAD_ADICIONAL are the only
            // non-nullable columns. A null in any of the four reference columns means that row
            // names no referenced row.
            this.Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Each nullable reference column gets its own non-unique index with an _FK suffix.
            // ID_CUENTA has no separate one because the primary key already covers it.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_NEGATIVO" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA_POSITIVO" } });
            // This is the only index here with IndexType 1 and IsPrimaryKey set. It makes
            // ID_CUENTA unique, so no two rows may describe the same account.
            this.Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // FK_CTA_COT_CTA_TEN_NEG and FK_CTA_COT_CTA_TEN_POS both target CUENTA.ID_CUENTA. The
            // negative and positive columns may therefore name the same account or different ones,
            // and nothing declared here ties them together.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                    ReferencedColumnName = "ID_CUENTA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                    ReferencedColumnName = "ID_CUENTA"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                    ReferencedColumnName = "ID_TIPO_ASIENTO"
                }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_CUENTA_TENENCIA",
                    ReferencedColumnName = "ID_CUENTA"
                }
                }
            });
            // This key runs from the primary-key column itself to CUENTA. Each row can therefore
            // only exist for an ID_CUENTA already present in CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA"
                }
                }
            });
        }
    }
}
