/*
 * Declares a database table to the model as a fixed list of columns, indexes and foreign keys, all
 * added in the constructor to collections inherited from ModelTable. Each row holds one amount in
 * one currency for a row of RENGLON_RESUMEN_CN. The currency and parent-line links each get a
 * non-unique index and a matching foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is a plain string. Foreign keys elsewhere
        /// point at a table by the same kind of string, as the two below do.
        /// </summary>
        public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN")
        {
            // Every column is non-nullable, so an amount row cannot exist without a currency, a
            // parent summary line and an id.
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_RESUMEN_CN"}
            });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA"}
            });
            // This is the primary key, and the only index here with IndexType 1; the lookup
            // indexes above use 2. The row's own id alone is unique, so nothing here stops a
            // summary line from holding two amounts in the same currency.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RENGLON_IMPORTE_RESUMEN_CN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN")
            {
                ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}
                }
            });
            // Ties each amount to its summary line. ID_RENGLON_RESUMEN_CN is non-nullable, so an
            // amount always names a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN")
            {
                ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"}
                }
            });
        }
    }
}
