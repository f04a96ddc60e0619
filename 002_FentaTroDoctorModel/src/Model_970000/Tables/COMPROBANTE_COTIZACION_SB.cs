/*
 * Declares COMPROBANTE_COTIZACION_SB, where a row is indexed by ID_SBA02, N_COMP and BARRA and
 * carries a MONEDA, a TIPO_COTIZACION and a COTIZACION. Only the primary key
 * ID_COMPROBANTE_COTIZACION_SB is required, and every other column accepts null. The indexes use
 * the generic names IX_0 to IX_3 rather than names built from the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Tabla de cotizaciones aplicadas a un comprobante
    /// </summary>
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB")
        {
			// BARRA, N_COMP and ID_SBA02 are indexed together in IX_0 and IX_3, but of the three
			// only ID_SBA02 is covered by a foreign key.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength=2, IsNullable= true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength=9, IsNullable= true });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength=4, IsNullable= true });
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength=4, IsNullable= true });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength=4, IsNullable= true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength=13, IsNullable= true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
			// IX_3 starts with the same three columns as IX_0 and adds the primary key column. Its
			// entries are therefore ordered by ID_COMPROBANTE_COTIZACION_SB within each ID_SBA02,
			// N_COMP and BARRA group.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" } });
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_SB" } });

			// ID_MONEDA, ID_TIPO_COTIZACION and ID_SBA02 are nullable, so each of these three keys
			// is checked only on rows where its column has a value.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA"){ReferencedTableName = "MONEDA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION"){ReferencedTableName = "TIPO_COTIZACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"}}} );
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02"){ReferencedTableName = "SBA02", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SBA02", ReferencedColumnName="ID_SBA02"}}} );
        }
    }
}
