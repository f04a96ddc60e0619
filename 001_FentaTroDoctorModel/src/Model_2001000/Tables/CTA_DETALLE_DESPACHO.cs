/*
 * Describes a despacho detail table as a ModelTable, with its columns, indexes and foreign keys
 * added in the constructor. As in the other table classes, indexes and foreign keys name columns
 * by string. FECHA_COMERCIAL is not nullable here and is part of every index except the primary
 * key, and the unique IX_5 ties each dispatch line to one branch and date.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The table name is passed to the base constructor, and the class adds no members beyond its
    /// constructor.
    /// </summary>
    public class CTA_DETALLE_DESPACHO: ModelTable
    {
        public CTA_DETALLE_DESPACHO() : base("CTA_DETALLE_DESPACHO")
        {
            // The flag is only stored here; nothing in this class reads it.
            this.CopiarEmpresaBorrar = true;
            
			// CANTIDAD and PRECIO are the only 106 / 13 columns in this table, and both are
			// nullable.
			this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unlike the date column of the other two detail tables, FECHA_COMERCIAL is not
            // nullable here. Every row therefore carries a value for the index columns that start
            // with it.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FILLER here has MaxLength 100, against 20 in the comanda detail.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The column is not nullable and forms the single-column primary key.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_DESPACHO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The column is not nullable and has a foreign key to CTA_ENCABEZADO_DESPACHO. None of
            // the indexes declared here includes it.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_DESPACHO is a non-nullable text key of MaxLength 14. Together with RENGLON it
            // sits inside the unique IX_5.
            this.Columns.Add(new ModelColumn("NRO_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
			// IX_0 to IX_4 are non-unique and all lead with FECHA_COMERCIAL.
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
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_SUCURSAL"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_ARTICULO"})
            });
            
			// IX_3 is the leading prefix of IX_4, and IX_4 holds the same columns as IX_2 with the
			// last two swapped.
			this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_CTA_ARTICULO"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_CTA_ARTICULO","ID_SUCURSAL"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","NRO_DESPACHO","RENGLON","ID_SUCURSAL"})
            });
            
			// The primary key uses IndexType 1, while every other index uses 2.
			this.Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] {"ID_CTA_DETALLE_DESPACHO"})
            });
            
			// Each key below maps one column to a same-named column of its target table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_DESPACHO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                })
            });
        }
    }
}
