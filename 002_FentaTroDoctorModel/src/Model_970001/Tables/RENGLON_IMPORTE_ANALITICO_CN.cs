/*
 * Declares one database table to the model as a fixed set of columns, indexes and foreign keys,
 * all appended in the constructor to collections inherited from ModelTable. Each row stores one
 * amount for one currency and attaches it to a row of RENGLON_ANALITICO_CN. Both links are
 * declared twice: once as a non-unique index on the linking column, and once as a foreign key
 * naming the target table and column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. Foreign keys in this model
        /// identify their target table by a string of the same kind, as the two below do with
        /// MONEDA_CONTABLE and RENGLON_ANALITICO_CN.
        /// </summary>
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            // All four columns are non-nullable, so every amount row must carry a currency, a
            // parent line, its own id and the amount itself.
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_ANALITICO_CN"}
            });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA"}
            });
            // This is the only index here with IndexType 1 and the only one flagged as primary
            // key. ID_RENGLON_IMPORTE_ANALITICO_CN alone identifies a row.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            // Each pair maps a column here to a column in the referenced table. The list can hold
            // several pairs for a composite key, but each key in this table has one.
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN")
            {
                ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN")
            {
                ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"}
                }
            });
        }
    }
}
