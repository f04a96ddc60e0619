/*
 * Describes the IVA_RELACION_CONCEPTO_GV table, which maps each CONCEPTO_V code to an optional
 * IVA_FORMULA row. The constructor adds five columns, then indexes for the foreign key, the unique
 * code and the primary key, and then the foreign key itself. It matches IVA_RELACION_CONCEPTO_CP
 * apart from the code column's name and the absence of PERCEPCION.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV() : base("IVA_RELACION_CONCEPTO_GV")
        {
                            
                // CONCEPTO_V is non-nullable and allows up to 4. Through
                // IVA_RELACION_CONCEPTO_GV_UK, each value may appear in at most one row.
                Columns.Add(new ModelColumn("CONCEPTO_V")
                    {
                        SystemTypeId = 167,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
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
                                            
                // ID_IVA_FORMULA is nullable. Because its index is non-unique, one formula can
                // serve several CONCEPTO_V codes.
                Columns.Add(new ModelColumn("ID_IVA_FORMULA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_GV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_FORMULA"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "CONCEPTO_V"
                    }
                });
            
                // The primary key uses ID_IVA_RELACION_CONCEPTO_GV, which is kept separate from
                // the unique CONCEPTO_V.
                Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_RELACION_CONCEPTO_GV"
                    }
                });

                // This foreign key links the nullable ID_IVA_FORMULA to the column of the same
                // name in IVA_FORMULA.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV")
                {
                    ReferencedTableName = "IVA_FORMULA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_FORMULA",
                            ReferencedColumnName = "ID_IVA_FORMULA"
                        }
                    }
                });

        }
    }
}
