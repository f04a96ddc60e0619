/*
 * Models COMPROBANTE_COTIZACION_AF, which ties a COMPROBANTE_AF row to a MONEDA and a
 * TIPO_COTIZACION together with a COTIZACION value. Every column is required. The constructor
 * registers five columns and five indexes: the primary key, one unique key and one index per
 * referenced column. It then adds three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Tabla de cotizaciones aplicadas a un comprobante de activo fijo
    /// </summary>
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF() : base("COMPROBANTE_COTIZACION_AF")
        {
			// COTIZACION is required here, unlike the column of the same name in
			// COMPROBANTE_COTIZACION_SB, where it may be null.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength=9, IsNullable= false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength=4, IsNullable= false });

			// A comprobante can hold at most one row per MONEDA: comprobante 10 may have one row
			// for moneda 2 and one for moneda 3, but a second row for 10 and 2 breaks this key;
			// TIPO_COTIZACION is not part of it.
			Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
			Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_AF" } });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });

			// All three foreign key columns are non-nullable, so every row must reference an
			// existing comprobante, moneda and tipo de cotizacion.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA"){ReferencedTableName = "COMPROBANTE_AF", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_COMPROBANTE_AF", ReferencedColumnName="ID_COMPROBANTE_AF"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA"){ReferencedTableName = "MONEDA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT"){ReferencedTableName = "TIPO_COTIZACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"}}} );
        }
    }
}
