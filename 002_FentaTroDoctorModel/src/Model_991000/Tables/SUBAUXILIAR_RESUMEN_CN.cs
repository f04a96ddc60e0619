/*
 * Describes the SUBAUXILIAR_RESUMEN_CN table as data. The constructor names the table through
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Unlike the
 * rule tables, a row has no surrogate id: it is identified by the three columns
 * ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR and ID_SUBAUXILIAR, and carries IMPORTE_RENGLON,
 * PORC_APROPIACION and an optional DESC_LEYENDA. Its link to AUXILIAR_RESUMEN_CN is a two-column
 * foreign key, so both columns must match a single parent row together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_RESUMEN_CN
    /// </summary>
    public class SUBAUXILIAR_RESUMEN_CN:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_RESUMEN_CN
        /// </summary>
        public SUBAUXILIAR_RESUMEN_CN()
            :base("SUBAUXILIAR_RESUMEN_CN")
        {

            // DESC_LEYENDA is the only nullable column. It uses SystemTypeId 167 with MaxLength
            // 100, a different type from the id columns.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_RENGLON and PORC_APROPIACION are both declared with SystemTypeId 60 and
            // MaxLength 8 and are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN), the same
            // column order as FK_SUB_RESUMEN_AUXILIAR. Many subauxiliar rows may share one parent
            // line.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }
            });
            // The primary key is composite over three columns, in the order
            // ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR, ID_SUBAUXILIAR. Its IndexType is 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
            // This index is non-unique on ID_SUBAUXILIAR alone, for FK_SUB_RESUMEN_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Despite the _PK suffix, IsPrimaryKey is false here. This unique index covers the
            // same three columns as the primary key, in the order ID_SUBAUXILIAR, ID_AUXILIAR,
            // ID_RENGLON_IMPORTE_RESUMEN_CN. For example, (renglon 1, auxiliar 4, subauxiliar 9)
            // can exist only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }
            });
            // This foreign key maps two columns, in this order. A row with ID_AUXILIAR 4 and
            // ID_RENGLON_IMPORTE_RESUMEN_CN 1 needs one AUXILIAR_RESUMEN_CN row holding both
            // values; matching each value separately is not enough.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}

                }
            });
        }
    }
}
