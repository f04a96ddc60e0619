/*
 * Describes the IVA_RELACION_CONCEPTO_CP table, which maps each CONC_COMPR code to an optional
 * IVA_FORMULA row and an optional PERCEPCION value. The constructor adds six columns, then a
 * foreign-key index, a unique index on the code and the primary key, and finally one foreign key
 * to IVA_FORMULA. Its shape matches IVA_RELACION_CONCEPTO_GV except for the code column's name and
 * the extra PERCEPCION column.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
        {
                            
                // CONC_COMPR is a text code of up to 4 and is non-nullable.
                // IVA_RELACION_CONCEPTO_CP_UK makes it unique, so two rows may share an
                // IVA_FORMULA but never a CONC_COMPR.
                Columns.Add(new ModelColumn("CONC_COMPR")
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
                                            
                // This column is nullable, so a code may have no formula. Its index,
                // IVA_FORMULA_RELACION_CONCEPTO_CP_FK, is non-unique.
                Columns.Add(new ModelColumn("ID_IVA_FORMULA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // PERCEPCION is nullable text of MaxLength 1. Nothing in this model restricts
                // which value it holds.
                Columns.Add(new ModelColumn("PERCEPCION")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true
                    });
                                            
                Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_CP_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_FORMULA"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "CONC_COMPR"
                    }
                });
            
                // The primary key is on ID_IVA_RELACION_CONCEPTO_CP, not on the code, so rows are
                // identified by this column.
                Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_RELACION_CONCEPTO_CP"
                    }
                });

                // This foreign key targets the same IVA_FORMULA table that
                // IVA_RELACION_CONCEPTO_GV references.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP")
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
