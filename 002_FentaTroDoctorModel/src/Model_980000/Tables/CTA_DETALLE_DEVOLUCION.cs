/*
 * Describes the CTA_DETALLE_DEVOLUCION table as data. The constructor fills ModelTable's inherited
 * collections with 14 columns, seven indexes and six single-column foreign keys. Two of those keys
 * point into CTA_DETALLE_COMANDA through different local columns, and two point into CTA_USUARIO.
 * Uniqueness beyond the primary key rests on IX_4, which pairs the origin id with
 * RENGLON_DEVUELTO_ORIGEN.
 */
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_DETALLE_DEVOLUCION : ModelTable
    {
        public CTA_DETALLE_DEVOLUCION() : base("CTA_DETALLE_DEVOLUCION")
        {
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			// ID_COMANDA_ORIGEN uses SystemTypeId 62 with length 8, the same pair as the column of
			// that name in CTA_DETALLE_COMANDA. Both tables require it.
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			// Both ID_CTA_DETALLE_COMANDA and ID_CTA_DETALLE_COMANDA_DEVUELTO are nullable. Each
			// has its own foreign key to ID_CTA_DETALLE_COMANDA, so a row may reference zero, one
			// or two rows of that table.
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// ID_CTA_TIPO_TURNO and ID_CTA_USUARIO are required foreign key columns, while
			// ID_CTA_MOTIVO_DEVOLUCION and ID_CTA_USUARIO_AUTORIZA may be null.
			Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// Both RENGLON_ columns are required, and each appears in one index below:
			// RENGLON_DEVUELTO_ORIGEN in the unique IX_4 and RENGLON_ORIGEN in IX_5.
			Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON_ORIGEN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 to IX_3 all lead with FECHA_COMERCIAL, which is nullable here, then add one
            // filter column each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL","ID_CTA_USUARIO"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL","ID_CTA_MOTIVO_DEVOLUCION"} });
            // IX_4 is unique on ID_COMANDA_ORIGEN and RENGLON_DEVUELTO_ORIGEN. A second row with
            // origin 5 and RENGLON_DEVUELTO_ORIGEN 3 conflicts with the first even if its
            // RENGLON_ORIGEN differs.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN","RENGLON_DEVUELTO_ORIGEN"} });
            // IX_5 uses the same column layout as IX_8 of CTA_DETALLE_COMANDA, origin id,
            // RENGLON_ORIGEN and FECHA_COMERCIAL, and like it is not unique.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_DETALLE_DEVOLUCION"} });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA"){ReferencedTableName = "CTA_DETALLE_COMANDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_DETALLE_COMANDA",ReferencedColumnName="ID_CTA_DETALLE_COMANDA"}}}); 
			// This key maps a differently named local column to ID_CTA_DETALLE_COMANDA. A rename
			// in CTA_DETALLE_COMANDA must be repeated in both of these two keys.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO"){ReferencedTableName = "CTA_DETALLE_COMANDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_DETALLE_COMANDA_DEVUELTO",ReferencedColumnName="ID_CTA_DETALLE_COMANDA"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION"){ReferencedTableName = "CTA_MOTIVO_DEVOLUCION",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_MOTIVO_DEVOLUCION",ReferencedColumnName="ID_CTA_MOTIVO_DEVOLUCION"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO"){ReferencedTableName = "CTA_TIPO_TURNO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_TIPO_TURNO",ReferencedColumnName="ID_CTA_TIPO_TURNO"}}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO"){ReferencedTableName = "CTA_USUARIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_USUARIO",ReferencedColumnName="ID_CTA_USUARIO"}}}); 
			// The second key to CTA_USUARIO maps ID_CTA_USUARIO_AUTORIZA to ID_CTA_USUARIO.
			// Because the column is nullable, a row need not name an authorizing user.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA"){ReferencedTableName = "CTA_USUARIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_USUARIO_AUTORIZA",ReferencedColumnName="ID_CTA_USUARIO"}}}); 
        }
    }
}
