/*
 * Declares the shape of the RENGLON_IMPORTE_ANALITICO_CN table, which stores one amount per line
 * and currency. The constructor fills Columns, then Indexes, then ForeignKeys. The two foreign
 * keys tie ID_MONEDA to MONEDA_CONTABLE and ID_RENGLON_ANALITICO_CN to RENGLON_ANALITICO_CN. Each
 * of those columns also has its own single-column index, declared by name.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN()
            : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // float is an 8-byte approximate type, unlike the decimal columns elsewhere in this
            // model. Sums of these amounts can therefore carry rounding error.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60 /* float */, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
            this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_MONEDA" } });
            // The primary key's name does not equal the table name with a PK_ prefix, so code
            // should find it through IsPrimaryKey rather than by its name.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 /* Clustered */, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // This index covers all three id columns, with the line id first. Lookups by line
            // alone can therefore also use it, alongside the single-column index above.
            this.Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 /* Nonclustered */, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA" } });

            // Each foreign key is a list of column pairs. Here there is one pair, and a row is
            // accepted only if its ID_MONEDA exists in MONEDA_CONTABLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            // A row must point at an existing RENGLON_ANALITICO_CN line. Because
            // ID_RENGLON_ANALITICO_CN is non-nullable, the reference can never be left empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN")
            {
                ReferencedTableName = "RENGLON_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"
                    }
                }
            });
        }
    }
}
