/*
 * Describes the IVA_RELACION_TIPO_COMP_CP table, which maps a T_COMP_CPR code, together with a
 * comprobante type and a letter, to optional IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE rows. The
 * constructor adds nine columns, four indexes and two foreign keys, with each list in name order.
 * Unlike the other relation tables, its unique key spans three columns, so the code alone may
 * repeat. RET_IB and RET_IVA are single-length flags of different SystemTypeIds.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
        {
                            
                Columns.Add(new ModelColumn("DESC_ORIGEN")
                    {
                        SystemTypeId = 167,
                        MaxLength = 60,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true
                    });
                                            
                // ID_IVA_MODELO_INGRESO is nullable. It is indexed by
                // IVA_MODELO_ING_RELACION_TCOMP_CP_FK and used by
                // FK_IVA_MODELO_ING_RELACION_TCOMP_CP, and it is not part of the unique key.
                Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // This column is nullable. It serves both as the second column of
                // IVA_RELACION_TIPO_COMP_CP_UK and as the only column of its own foreign-key
                // index.
                Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                // LETRA_COMP is nullable text of MaxLength 1 and is the third column of the unique
                // key.
                Columns.Add(new ModelColumn("LETRA_COMP")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true
                    });
                                            
                // RET_IB uses SystemTypeId 175 while RET_IVA below uses 167. Both have MaxLength 1
                // and are nullable, so these two similar flags do not share a column type.
                Columns.Add(new ModelColumn("RET_IB")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("RET_IVA")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true
                    });
                                            
                // T_COMP_CPR is the only non-nullable column here besides the primary key. It
                // allows up to 3 and leads the composite unique key.
                Columns.Add(new ModelColumn("T_COMP_CPR")
                    {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = false
                    });
                                            
                Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_MODELO_INGRESO"
                    }
                });
            
                // Uniqueness covers the three columns as a set, in the listed order. For example,
                // rows ("ABC", 5, "A") and ("ABC", 5, "B") can both exist, but a second ("ABC", 5,
                // "A") breaks this index.
                Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "T_COMP_CPR",
                        "ID_IVA_TIPO_COMPROBANTE",
                        "LETRA_COMP"
                    }
                });
            
                // This non-unique index covers ID_IVA_TIPO_COMPROBANTE on its own, even though
                // that column also appears inside the composite unique key.
                Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_TIPO_COMPROBANTE"
                    }
                });
            
                // This is the only index in this table with IndexType 1 and IsPrimaryKey true.
                Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_RELACION_TIPO_COMP_CP"
                    }
                });

                // ID_IVA_MODELO_INGRESO links to the column of the same name in
                // IVA_MODELO_INGRESO, which IVA_PROVEEDOR also references.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP")
                {
                    ReferencedTableName = "IVA_MODELO_INGRESO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                            ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                        }
                    }
                });
            
                // This is the second and last foreign key. Its column, ID_IVA_TIPO_COMPROBANTE,
                // keeps the same name in IVA_TIPO_COMPROBANTE.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP")
                {
                    ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                            ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
                        }
                    }
                });

        }
    }
}
