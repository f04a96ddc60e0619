/*
 * Describes STA_CORRECCION_MONETARIA_DETALLE, the child of STA_CORRECCION_MONETARIA. The
 * constructor names the table through ModelTable and adds 22 column descriptors and two index
 * descriptors. It then adds a foreign key from its ID_STA_CORRECCION_MONETARIA to the parent
 * column of the same name. The foreign key is added last, after the columns and indexes, and names
 * both sides only by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

	public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
	{
		
		public STA_CORRECCION_MONETARIA_DETALLE() : base("STA_CORRECCION_MONETARIA_DETALLE")
		{			
			
			// ACTUALIZA_COSTOS repeats the parent table's column of the same name, with type 167
			// and length 1.
			Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COSTO_CON_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COSTO_SIN_CM_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COSTO_SIN_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			// Unlike the parent's key column, this reference is nullable, so the model allows a
			// detail row with no parent link.
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// This is the only non-nullable column, and the primary key is built on it alone.
			Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("SEMESTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("ULTIMO_PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			
			// The only secondary index is this non-unique IX_1 on COD_ARTICU, so many detail rows
			// may share one COD_ARTICU.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU",} } );
			// The primary key name is shortened to PK_STA_CORRECCION_MONETARIA_DE, so it does not
			// follow the PK_ plus full table name form that the other tables use.
			Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA_CORRECCION_MONETARIA_DETALLE",} } );			
			
			// The referenced table name and both column names are plain strings, so they must
			// exactly match the names declared in STA_CORRECCION_MONETARIA.
			ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA")
			{ 
				ReferencedTableName = "STA_CORRECCION_MONETARIA",		
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA", ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA", }
				}
			});
		}		
		
	}

}
