/*
 * Builds an in-memory description of one table's schema. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys lists, so that each row links one
 * CATEGORIA_IVA row to one IVA_REPORTE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            // All four columns are non-nullable. The three ID columns share SystemTypeId 56 and
            // MaxLength 4, while INCLUYE has type 175 and MaxLength 1.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){ SystemTypeId = 56,    MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE"){ SystemTypeId = 56,    MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){ SystemTypeId = 56,    MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INCLUYE"){ SystemTypeId = 175,    MaxLength =  1, IsNullable = false });

            // Each foreign-key column gets its own non-unique index, one for each of the two
            // foreign keys declared below.
            this.Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK"){ Columns = new List<string>(new [] { "ID_CATEGORIA_IVA" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK"){ Columns = new List<string>(new [] { "ID_IVA_REPORTE" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE"){ Columns = new List<string>(new [] { "ID_IVA_CATEGORIA_REPORTE" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true });
            // The report/category pair is declared unique. A second row pairing report 5 with
            // category 3 would clash with an existing one, while report 5 with category 4 would
            // not.
            this.Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE"){ Columns = new List<string>(new [] { "ID_IVA_REPORTE", "ID_CATEGORIA_IVA" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } }) });

        }
    }
}
