/*
 * Describes a devolucion detail table as a ModelTable, built in the constructor from columns,
 * indexes and foreign keys. Returned lines point back into CTA_DETALLE_COMANDA through two
 * separate nullable columns, and also record the origin comanda and line numbers. The unique IX_4
 * allows each returned origin line to be recorded at most once per branch. Two columns reference
 * CTA_USUARIO, one for the user and one for the authorizer.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The table name is handed to the base constructor, and the class adds nothing but its
    /// constructor.
    /// </summary>
    public class CTA_DETALLE_DEVOLUCION: ModelTable
    {
        public CTA_DETALLE_DEVOLUCION() : base("CTA_DETALLE_DEVOLUCION")
        {
            // The flag is only stored here; nothing in this class reads it.
            this.CopiarEmpresaBorrar = true;
            
			// CANTIDAD is the only 106 / 13 column in this table.
			this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Both date columns are nullable here. FECHA_COMERCIAL leads IX_0 to IX_3 and ends
            // IX_5.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The column uses 62 / 8, the same declaration as ID_COMANDA_ORIGEN in
            // CTA_DETALLE_COMANDA. It leads both IX_4 and IX_5.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Both this column and ID_CTA_DETALLE_COMANDA_DEVUELTO are nullable. Each has its own
            // foreign key to the same primary key column of CTA_DETALLE_COMANDA.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This non-nullable column is the whole primary key.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The column is not nullable, has a foreign key to CTA_TIPO_TURNO, and is the second
            // key column of IX_1.
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The column is not nullable, maps to CTA_USUARIO, and is the second key column of
            // IX_2.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This nullable column maps to CTA_USUARIO's ID_CTA_USUARIO, the same target as the
            // non-nullable ID_CTA_USUARIO.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SUCURSAL is nullable in this table, unlike in the comanda and despacho details.
            // It is the last column of the unique IX_4.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The column is not nullable and is the middle column of the unique IX_4.
            this.Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The column is not nullable and pairs with ID_COMANDA_ORIGEN in the non-unique IX_5.
            this.Columns.Add(new ModelColumn("RENGLON_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
			// IX_0 to IX_3 are non-unique and start with FECHA_COMERCIAL. They differ only in
			// their second column: none, turn type, user or return reason.
			this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_CTA_TIPO_TURNO"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_CTA_USUARIO"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_CTA_MOTIVO_DEVOLUCION"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_COMANDA_ORIGEN","RENGLON_DEVUELTO_ORIGEN","ID_SUCURSAL"})
            });
            
			// IX_5 uses the same three columns in the same order as IX_8 of CTA_DETALLE_COMANDA.
			this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA_COMERCIAL"})
            });
            
			// The primary key is the only index with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] {"ID_CTA_DETALLE_DEVOLUCION"})
            });
            
			// Two keys target the same table and column, each one from a different nullable column
			// of this table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION")
            {
                ReferencedTableName = "CTA_MOTIVO_DEVOLUCION",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION",
                        ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION"
                    }
                })
            });
            
			// The column behind this key is not nullable, so every return row must name an
			// existing turn type.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                })
            });
            
			// This key and the one above both point at CTA_USUARIO's ID_CTA_USUARIO, one from the
			// user column and one from the authorizer column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                })
            });
        }
    }
}
