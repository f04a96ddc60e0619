/*
 * Describes the CTA_DETALLE_DEVOLUCION table from fixed literals. The constructor names the table,
 * then adds fourteen columns alphabetically, six secondary indexes, a primary key and six foreign
 * keys. Two of those keys point into CTA_DETALLE_COMANDA and two into CTA_USUARIO, told apart by
 * the local column each uses. Rows are keyed by ID_CTA_DETALLE_DEVOLUCION, while the unique IX_4
 * allows each ID_COMANDA_ORIGEN and RENGLON_DEVUELTO_ORIGEN pair on only one row.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_DETALLE_DEVOLUCION : ModelTable
	{
		public CTA_DETALLE_DEVOLUCION() : base("CTA_DETALLE_DEVOLUCION")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_COMANDA_ORIGEN has SystemTypeId 62 with MaxLength 8, matching the column of the
			// same name in CTA_DETALLE_COMANDA. It is non-nullable and leads both IX_4 and IX_5.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// ID_CTA_DETALLE_COMANDA and ID_CTA_DETALLE_COMANDA_DEVUELTO are both nullable links
			// into CTA_DETALLE_COMANDA, and each has its own foreign key.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// RENGLON_DEVUELTO_ORIGEN and RENGLON_ORIGEN are both non-nullable. The first is used
			// by the unique IX_4, the second by the non-unique IX_5.
			Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL"
			}});

			// IX_1 to IX_3 each pair FECHA_COMERCIAL with one further column: ID_CTA_TIPO_TURNO,
			// ID_CTA_USUARIO and ID_CTA_MOTIVO_DEVOLUCION respectively.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_CTA_TIPO_TURNO"
			}});

			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_CTA_USUARIO"
			}});

			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"FECHA_COMERCIAL",
				"ID_CTA_MOTIVO_DEVOLUCION"
			}});

			// As an example of the uniqueness rule, with ID_COMANDA_ORIGEN 9001 only one row may
			// hold RENGLON_DEVUELTO_ORIGEN 4. A second row with that pair is a duplicate, whatever
			// its dates or RENGLON_ORIGEN.
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_COMANDA_ORIGEN",
				"RENGLON_DEVUELTO_ORIGEN"
			}});

			// IX_5 has the same column list as IX_8 of CTA_DETALLE_COMANDA, and it is non-unique
			// here too.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>
			{
				"ID_COMANDA_ORIGEN",
				"RENGLON_ORIGEN",
				"FECHA_COMERCIAL"
			}});

			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>
			{
				"ID_CTA_DETALLE_DEVOLUCION"
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA"){ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" }
			}});

			// This key and the previous one both target ID_CTA_DETALLE_COMANDA. Since both local
			// columns allow null, a row may refer to two different CTA_DETALLE_COMANDA rows, to
			// one, or to none.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO"){ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION"){ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION" }
			}});

			// ID_CTA_TIPO_TURNO is non-nullable, so every row refers to a CTA_TIPO_TURNO row; it
			// is also the second column of IX_1.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }
			}});

			// ID_CTA_USUARIO is required, while ID_CTA_USUARIO_AUTORIZA below may be null. Both
			// resolve to ID_CTA_USUARIO in CTA_USUARIO.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA"){ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA", ReferencedColumnName = "ID_CTA_USUARIO" }
			}});
		}
	}
}
