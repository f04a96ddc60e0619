/*
 * Describes one table as plain data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with four columns, three
 * indexes and two foreign keys. Each row holds one amount, IMPORTE_RENGLON, and hangs from one
 * RENGLON_ANALITICO_CN row and one MONEDA_CONTABLE row. Nothing is computed; the object only
 * records the schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON is the only column with type id 60 and length 8. The three ID
            // columns all use type id 56 with length 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // No unique index spans ID_RENGLON_ANALITICO_CN together with ID_MONEDA. So this model
            // by itself does not stop one analytic row from carrying two amounts in the same
            // currency.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // The primary key is the only index here with IndexType 1; the two lookup indexes on
            // the foreign-key columns use 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
        }
    }
}
