/*
 * Describes the IVA_RELACION_ACTIVIDAD_IB table as a ModelTable that maps each COD_ACT_ST code to
 * an IVA_ACTIVIDAD_IB row. The constructor adds five columns, three indexes (foreign-key, unique
 * and primary) and one foreign key. COD_ACT_ST is required and unique, while the target
 * ID_IVA_ACTIVIDAD_IB is nullable. So a code can exist with no target, but it can never appear
 * twice.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
        {
                            
                // COD_ACT_ST is the only column in these tables with SystemTypeId 52, which comes
                // with MaxLength 2. IVA_RELACION_ACTIVIDAD_IB_UK makes each value unique.
                Columns.Add(new ModelColumn("COD_ACT_ST")
                    {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = false
                    });
                                            
                // DESC_ORIGEN is nullable with a limit of 60. Nothing in this table is indexed on
                // it.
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
                                            
                // The index on this column is non-unique. For example, codes 10 and 11 can both
                // point at the same IVA_ACTIVIDAD_IB row.
                Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_ACTIVIDAD_IB"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "COD_ACT_ST"
                    }
                });
            
                // The primary key sits on its own ID column, separate from the unique COD_ACT_ST.
                Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_RELACION_ACTIVIDAD_IB"
                    }
                });

                ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION")
                {
                    ReferencedTableName = "IVA_ACTIVIDAD_IB",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The column has the same name, ID_IVA_ACTIVIDAD_IB, on both sides of
                            // the link.
                            ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                            ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                        }
                    }
                });

        }
    }
}
