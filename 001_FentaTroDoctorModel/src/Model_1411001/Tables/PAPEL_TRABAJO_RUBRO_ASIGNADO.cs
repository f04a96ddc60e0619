/*
 * Defines the PAPEL_TRABAJO_RUBRO_ASIGNADO table, whose rows link a PAPEL_TRABAJO_RUBRO row to
 * optional references: a PAPEL_TRABAJO_COLUMNA, a CUENTA, a RUBRO_CN and a TIPO_ASIENTO. Each
 * reference is a nullable column with its own non-unique index and foreign key. Apart from the
 * primary key, only ID_PAPEL_TRABAJO_RUBRO and PORC_APROPIACION are required. A five-column unique
 * index limits duplicate rows. The constructor registers seven columns, seven indexes and five
 * foreign keys on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PAPEL_TRABAJO_RUBRO_ASIGNADO : ModelTable
	{
		public PAPEL_TRABAJO_RUBRO_ASIGNADO() : base("PAPEL_TRABAJO_RUBRO_ASIGNADO")
		{
            // ID_CUENTA, ID_PAPEL_TRABAJO_COLUMNA, ID_RUBRO_CN and ID_TIPO_ASIENTO are all
            // nullable, so the schema lets a row set any of them, several of them, or none.
            // Nothing in this definition requires exactly one.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The only required reference column, and the one behind
            // FK_PAPEL_TRABAJO_RUBRO_ASIGNADO.
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RUBRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // PORC_APROPIACION is the only required column besides the two IDs and the only one
            // with SystemTypeId 60 (MaxLength 8). It is also the last column of the unique index
            // below.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Each nullable reference column gets its own single-column non-unique index, paired
            // with the foreign key to the same target further down.
            Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_COLUMNA" }
            });
            Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CUENTA" }
            });
            Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_ASIENTO" }
            });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO" }
            });
            // Unique over rubro, column, cuenta, RUBRO_CN and PORC_APROPIACION. For example, two
            // rows for rubro 3 and cuenta 8 that both have PORC_APROPIACION 50 collide, but 50 and
            // 25 do not. ID_TIPO_ASIENTO is not part of this key, so rows that differ only in
            // ID_TIPO_ASIENTO also collide. The database engine decides how nulls in the key
            // columns compare.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO", "ID_PAPEL_TRABAJO_COLUMNA", "ID_CUENTA", "ID_RUBRO_CN", "PORC_APROPIACION" }
            });
            // The primary key is on the surrogate ID and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO_ASIGNADO" }
            });
            Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_RUBRO_CN" }
            });
            // Local and referenced column names match for this key and for the other four below.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "PAPEL_TRABAJO_COLUMNA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // ID_PAPEL_TRABAJO_RUBRO is non-nullable, so every row names one PAPEL_TRABAJO_RUBRO
            // row; the other four foreign keys sit on nullable columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO")
            {
                ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO",
                        ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_CN",
                        ReferencedColumnName = "ID_RUBRO_CN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
        }
	}
}
