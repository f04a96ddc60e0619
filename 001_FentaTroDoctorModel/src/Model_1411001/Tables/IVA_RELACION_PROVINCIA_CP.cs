/*
 * Describes the IVA_RELACION_PROVINCIA_CP table, which maps each two-length PROV_CPRA code to an
 * optional PROVINCIA row. The constructor adds five columns, three indexes (unique code, primary
 * key, foreign key) and a single foreign key. The index and foreign key names shorten PROVINCIA to
 * PCIA. Its shape mirrors IVA_RELACION_PROVINCIA_GV, which uses PROV_VTA instead of PROV_CPRA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_PROVINCIA_CP : ModelTable
    {
        public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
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
                                            
                // ID_IVA_RELACION_PROVINCIA_CP is the non-nullable column behind
                // PK_IVA_RELACION_PROVINCIA_CP.
                Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // This column is nullable, and its index PROVINCIA_IVA_RELACION_PCIA_CP_FK is
                // non-unique. For example, the codes "01" and "02" may both map to the same
                // province.
                Columns.Add(new ModelColumn("ID_PROVINCIA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                // PROV_CPRA is non-nullable with MaxLength 2. IVA_RELACION_PROVINCIA_CP_UK makes
                // each code unique.
                Columns.Add(new ModelColumn("PROV_CPRA")
                    {
                        SystemTypeId = 167,
                        MaxLength = 2,
                        IsNullable = false
                    });
                                            
                Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "PROV_CPRA"
                    }
                });
            
                Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_RELACION_PROVINCIA_CP"
                    }
                });
            
                // This is the one index in this table named after PROVINCIA rather than the table
                // itself.
                Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_PROVINCIA"
                    }
                });

                // The target is PROVINCIA, the same table that IVA_PROVEEDOR's ID_PROVINCIA
                // references.
                ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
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
