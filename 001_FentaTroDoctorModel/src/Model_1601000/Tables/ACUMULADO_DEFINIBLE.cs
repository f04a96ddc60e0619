/*
 * Describes the ACUMULADO_DEFINIBLE table as data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with six columns, four indexes and two foreign keys, so a
 * new instance already carries the whole definition and needs no further call. Every column is
 * declared non-nullable. A row is keyed by ID_ACUMULADO_DEFINIBLE and is also unique on ID_LEGAJO,
 * PER_ACUMULADO and COD_SUBTIPO together. ID_LEGAJO links to LEGAJO_SU and COD_SUBTIPO links to
 * SUBTIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            // CANT_SUBTIPO and TOT_SUBTIPO share SystemTypeId 60 and MaxLength 8, the same shape
            // as the TOT_ columns of ACUMULADO_FIJO.
            this.Columns.Add(new ModelColumn("CANT_SUBTIPO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_SUBTIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PER_ACUMULADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_SUBTIPO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // The key is unique on the three columns together, so a legajo holds at most one row
            // per period and subtipo. For example, ID_LEGAJO 7 in one PER_ACUMULADO may have rows
            // for COD_SUBTIPO "A" and "B", but a second row for "A" is rejected. The order of the
            // list sets the order of the index key.
            this.Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO"}
            });
            // This index and SUBTIPO_ACUMULADO_DEFINIBLE_FK are the non-unique indexes on the two
            // foreign-key columns, so many rows may share one legajo or one subtipo.
            this.Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO"}
            });
            // This primary key is the only index in the table with IndexType 1; the other three
            // use 2.
            this.Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ACUMULADO_DEFINIBLE"}
            });
            this.Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SUBTIPO"}
            });
            // Each foreign key maps one column to the same-named column of the referenced table.
            // The constraint name is a separate string and is not derived from the column names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                }}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO")
            {
                ReferencedTableName = "SUBTIPO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "COD_SUBTIPO",
                    ReferencedColumnName = "COD_SUBTIPO"
                }}
            });
        }
    }
}
