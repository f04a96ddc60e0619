/*
 * Declares AUXILIAR_ASIENTO_CP, linking ASIENTO_CP rows to AUXILIAR rows with a base amount, an
 * alter amount, an appropriation percentage and an edit flag. The primary key is ID_ASIENTO_CP,
 * then ID_AUXILIAR. Each id has its own non-unique index and its own foreign key, so a row is
 * valid only when both the asiento and the auxiliar exist.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP") {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount is kept twice, once in the ALTER column and once in the BASE column. Both
            // are required and use the same type id as PORC_APROPIACION.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // These two single-column indexes each cover exactly one of the two foreign keys at
            // the end of the constructor.
            this.Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_CP" },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUXILIAR" },
            });
            // There is one row for each pairing of asiento and auxiliar. For example, asiento 10
            // with auxiliares 3 and 4 gives two rows, and a second row for 10 and 3 is a duplicate
            // key.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ASIENTO_CP", "ID_AUXILIAR" },
            });
            // This foreign key checks ID_ASIENTO_CP against ASIENTO_CP; the next one checks
            // ID_AUXILIAR against AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") {
                ReferencedTableName = "ASIENTO_CP",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                },
            });
        }
    }
}
