/*
 * Describes the schema of the RENGLON_ANALITICO_CN table as metadata, registering its columns,
 * indexes and foreign keys in the constructor. Everything goes into collections inherited from
 * ModelTable, under the name passed to the base. The foreign keys tie each row to
 * ASIENTO_ANALITICO_CN and CUENTA by name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Class RENGLON_ANALITICO_CN.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="RENGLON_ANALITICO_CN"/> class.
        /// </summary>
        public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
        { 
            // D_H is the only type-175 column, with length 1, and DESC_LEYENDA (length 100) is the
            // only nullable column.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RENGLON_ANALITICO_CN is the primary key, while NRO_RENGLON_ANALITICO is unique
            // only together with account and entry, as set by DETALLE_ANALITICO_UK.
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            // This is the one unique index that is not the primary key, over three columns in this
            // order. For example, (ID_CUENTA 5, ID_ASIENTO_ANALITICO_CN 10, NRO_RENGLON_ANALITICO
            // 1) may appear only once, but (6, 10, 1) is still allowed.
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
            //Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}  });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}  });
        }
        #endregion

        #region Properties

        #endregion
    }
}
