/*
 * Declares LEYENDA_MOVIMIENTO_CUENTA, which assigns movement legends to accounts, with one row per
 * account, legend and D_H value and a required LEYENDA_DEFECTO value. The constructor adds the
 * four columns and an index for each ID. It then adds two unique indexes over the same three
 * columns in different orders, one of them the primary key, and foreign keys to CUENTA and
 * LEYENDA_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA()
            : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // All four columns are declared not nullable, and three of them appear in both unique
            // indexes.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_CUENTA"
                        }
                });
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEYENDA_MOVIMIENTO"
                        }
                });
            // Despite the PK suffix in its name, IsPrimaryKey is false here. This is a unique
            // index whose column list leads with ID_LEYENDA_MOVIMIENTO. It covers the same set of
            // columns as the primary key below, so the two reject the same duplicates.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEYENDA_MOVIMIENTO",
                            "ID_CUENTA",
                            "D_H"
                        }
                });
            // Keyed on account, legend and D_H together. Legend 5 can be assigned to account 7
            // once for each distinct D_H value, but repeating account 7 and legend 5 with a D_H
            // already used collides.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_CUENTA",
                            "ID_LEYENDA_MOVIMIENTO",
                            "D_H"
                        }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_CUENTA",
                                    ReferencedColumnName = "ID_CUENTA"
                                }
                        }
                });
            // ID_LEYENDA_MOVIMIENTO is the same name that LEYENDA_MOVIMIENTO uses for its primary
            // key column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS")
                {
                    ReferencedTableName = "LEYENDA_MOVIMIENTO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
                                    ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO"
                                }
                        }
                });
        }
    }
}
