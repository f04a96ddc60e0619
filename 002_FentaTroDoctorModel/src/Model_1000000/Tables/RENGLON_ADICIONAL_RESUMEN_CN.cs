/*
 * Describes the schema of the RENGLON_ADICIONAL_RESUMEN_CN table as in-memory metadata, built
 * entirely in the constructor. The table name goes to the ModelTable base, and the constructor
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Foreign keys name their
 * target tables and columns only as strings, so those names must match the other table
 * definitions. No properties or further state are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Class RENGLON_ADICIONAL_RESUMEN_CN.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="RENGLON_ADICIONAL_RESUMEN_CN"/> class.
        /// </summary>
        public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
        { 
            // Columns are added in alphabetical order, not grouped by role; the three type-106
            // columns share MaxLength 9, and of these only CANTIDAD_ADICIONAL is non-nullable.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Every ID_ column has type 56 and length 4, the same shape on both sides of each
            // foreign key below.
            Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Of the three type-60 amounts, only IMPORTE_ADICIONAL_BASE is nullable.
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each reference column except the key gets its own non-unique index with IndexType 2;
            // the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_INGRESO" } });
            // The primary key is the single column ID_RENGLON_RESUMEN_CN, which is also the
            // foreign key to RENGLON_RESUMEN_CN, so each row there can have at most one row here.
            Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION_BASE" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
            //Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" }}  });
            // TIPO_COTIZACION is referenced twice, from ID_TIPO_COTIZACION here and from
            // ID_TIPO_COTIZACION_BASE below, and both point at its ID_TIPO_COTIZACION column.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}  });
            // The column names differ in this key: local ID_MONEDA_INGRESO maps to ID_MONEDA in
            // MONEDA, so ForeignKeyColumnName and ReferencedColumnName cannot be assumed equal.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" }}  });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }}  });
            ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" }}  });
        }
        #endregion

        #region Properties

        #endregion
    }
}
