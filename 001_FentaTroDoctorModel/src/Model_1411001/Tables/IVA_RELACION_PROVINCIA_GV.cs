/*
 * Describes the IVA_RELACION_PROVINCIA_GV table, which maps each two-length PROV_VTA code to an
 * optional PROVINCIA row. The constructor adds five columns, then a unique index on PROV_VTA, the
 * primary key and a foreign-key index, and ends with one foreign key. It differs from
 * IVA_RELACION_PROVINCIA_CP only in the code column and the GV suffix in its names.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_PROVINCIA_GV : ModelTable
    {
        public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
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
                                            
                // ID_IVA_RELACION_PROVINCIA_GV is non-nullable and is the only column of
                // PK_IVA_RELACION_PROVINCIA_GV.
                Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // ID_PROVINCIA is nullable, so a PROV_VTA code can be stored without a province.
                // Its index allows repeated values.
                Columns.Add(new ModelColumn("ID_PROVINCIA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                // PROV_VTA is non-nullable text of MaxLength 2. The unique index below stops two
                // rows from holding the same code.
                Columns.Add(new ModelColumn("PROV_VTA")
                    {
                        SystemTypeId = 167,
                        MaxLength = 2,
                        IsNullable = false
                    });
                                            
                Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "PROV_VTA"
                    }
                });
            
                Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_RELACION_PROVINCIA_GV"
                    }
                });
            
                // This non-unique index covers the foreign-key column ID_PROVINCIA, and its name
                // uses PCIA like the foreign key.
                Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_PROVINCIA"
                    }
                });

                // FK_PROVINCIA_IVA_RELACION_PCIA_GV pairs ID_PROVINCIA with the same-named column
                // in PROVINCIA.
                ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }
                    }
                });

        }
    }
}
