/*
 * Describes the SUBAUXILIAR_ASIENTO_IV table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections. Each row
 * is identified by an ID_ASIENTO_IV and ID_AUXILIAR pair, which must exist in AUXILIAR_ASIENTO_IV,
 * plus an ID_SUBAUXILIAR, which must exist in SUBAUXILIAR. Indexes and keys refer to columns only
 * by name string, so every name they use must match an entry added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV()
            : base("SUBAUXILIAR_ASIENTO_IV")
        {
            // Every column is declared non-nullable, so a row must carry all seven values,
            // including both amounts and PORC_APROPIACION.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two IMPORTE_RENGLON columns carry the _IV suffix and use the same type id 60 and
            // MaxLength 8 as PORC_APROPIACION.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Covers the two columns of FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV in the same order.
            // These two columns are also the leading prefix of the primary key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_ASIENTO_IV", "ID_AUXILIAR" }) });
            // Allows one row per subauxiliar within each asiento/auxiliar pair. For example, (10,
            // 3, 7) and (10, 3, 8) can coexist, but a second (10, 3, 7) breaks uniqueness. This is
            // the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" }) });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });

            // Composite reference: both columns together must match a single AUXILIAR_ASIENTO_IV
            // row. Each entry names the local column and the referenced column explicitly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") 
            { 
                ReferencedTableName = "AUXILIAR_ASIENTO_IV", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_ASIENTO_IV", ReferencedColumnName ="ID_ASIENTO_IV"},
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR", ReferencedColumnName ="ID_AUXILIAR"}
                }) 
            });
            // Single-column reference, backed by the SUBAUXILIAR_ASIENTO_IV_FK index declared
            // above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });

        }
    }
}
