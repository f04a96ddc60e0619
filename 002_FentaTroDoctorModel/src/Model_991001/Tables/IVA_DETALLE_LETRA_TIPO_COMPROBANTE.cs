/*
 * Defines the schema model of IVA_DETALLE_LETRA_TIPO_COMPROBANTE, which links an
 * ID_IVA_TIPO_COMPROBANTE and a LETRA to an ID_IVA_MODELO_INGRESO. All four columns are
 * non-nullable, and both ID references are foreign keys with their own indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable
	{
		public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LETRA is a single fixed type-175 character that takes part in the unique key
			// declared below.
			Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			
			Indexes.Add(new ModelIndex("MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_MODELO_INGRESO" } } );
			Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE" } } );
			Indexes.Add(new ModelIndex("TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_COMPROBANTE" } } );
			// This index allows each LETRA only once per ID_IVA_TIPO_COMPROBANTE. Because
			// ID_IVA_MODELO_INGRESO is outside the key, a pair such as type 7 with letter A
			// resolves to exactly one ID_IVA_MODELO_INGRESO. The same letter under type 8 is a
			// separate row and may name a different one.
			Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_TIPO_COMPROBANTE", "LETRA" } } );
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } } );
			
		}
	}
}
