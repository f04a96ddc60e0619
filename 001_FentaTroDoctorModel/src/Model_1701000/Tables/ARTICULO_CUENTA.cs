/*
 * Describes the ARTICULO_CUENTA table. The constructor adds five columns, four indexes and two
 * foreign keys to the collections inherited from ModelTable. The two nullable columns
 * ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS each reference CUENTA.ID_CUENTA, so one row can point at
 * two different CUENTA rows, the same row twice, or none.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : 
                base("ARTICULO_CUENTA")
        {
            // COD_STA11 is non-nullable with MaxLength 17, and it is the only column of the unique
            // index ARTICULO_CUENTA_UK. Each code can therefore appear in at most one row.
            base.Columns.Add(new ModelColumn("COD_STA11") 
            { 
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            // FILLER is nullable with MaxLength 1000, and no index or foreign key in this table
            // refers to it.
            base.Columns.Add(new ModelColumn("FILLER") 
            { 
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ID_ARTICULO_CUENTA is non-nullable and is the sole column of the primary key
            // PK_ARTICULO_CUENTA below.
            base.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // Each foreign-key column gets its own non-unique index. Many rows may therefore share
            // the same purchase or sales account id.
            base.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_CUENTA_COMPRAS",
                },
            });
            base.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "COD_STA11",
                },
            });
            base.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_CUENTA_VENTAS",
                },
            });
            base.Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() 
                {
                    "ID_ARTICULO_CUENTA",
                },
            });
            
// Both foreign keys point at the same table and column, CUENTA.ID_CUENTA, so only their names and
// referencing columns tell them apart.
base.ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS")
                    {
                        ReferencedTableName = "CUENTA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                // The referencing column name differs from ReferencedColumnName
                                // here, so both names must be kept as given rather than derived
                                // from one another.
                                ForeignKeyColumnName = "ID_CUENTA_COMPRAS", 
                                ReferencedColumnName = "ID_CUENTA",
                            },
                        },
                    });
base.ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS")
                    {
                        ReferencedTableName = "CUENTA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_CUENTA_VENTAS", 
                                ReferencedColumnName = "ID_CUENTA",
                            },
                        },
                    });
        }
    }
}
