/*
 * Describes, as a ModelTable, a table whose single non-nullable column ID_ASIENTO_ANALITICO_CN is
 * both its whole primary key and its only foreign key, to ASIENTO_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor repeats the class name, and the body then
        /// fills the inherited Columns, Indexes and ForeignKeys lists.
        /// </summary>
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            #region Columns
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion
            #region Indexes
            // With the primary key and the foreign key on the same column, each
            // ASIENTO_ANALITICO_CN value can appear at most once here: a second row with value 5
            // is rejected.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"}
            });
            #endregion
            #region ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") 
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
            #endregion
        }
    }
}
