/*
 * Describes the ARTICULO_CUENTA_CT table, which ties a value of ID_CTA_ARTICULO_POR_SUCURSAL to an
 * account and an account type. The constructor adds five columns, four indexes and two foreign
 * keys, one key to CUENTA and one to TIPO_CUENTA_ARTICULO. ID_CTA_ARTICULO_POR_SUCURSAL is
 * non-nullable and takes part in a unique index, yet no foreign key in this table is declared on
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : 
                base("ARTICULO_CUENTA_CT")
        {
            base.Columns.Add(new ModelColumn("FILLER") 
            { 
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column has no foreign key in this table, but it is the first column of the
            // composite unique index ARTICULO_CUENTA_CT_UK.
            base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CUENTA") 
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // TIPO_CUENTA_ARTICULO is non-nullable with type id 167 and MaxLength 8. It serves as
            // the foreign-key column to the table of the same name, so the reference is by this
            // code rather than by a numeric id.
            base.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") 
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            
            base.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_CUENTA",
                },
            });
            // The unique index covers two columns in the listed order. A pair such as (5, 12) may
            // occur once, while (5, 13) and (6, 12) are both allowed alongside it.
            base.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "ID_CTA_ARTICULO_POR_SUCURSAL",
                    "ID_CUENTA",
                },
            });
            base.Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() 
                {
                    "ID_ARTICULO_CUENTA_CT",
                },
            });
            // This non-unique index lets many rows share one TIPO_CUENTA_ARTICULO value, matching
            // the foreign key FK_TIPO_CUENTA_ARTICULO_CT below.
            base.Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() 
                {
                    "TIPO_CUENTA_ARTICULO",
                },
            });
            
// ID_CUENTA is nullable, so a row may carry no account reference at all.
base.ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
                    {
                        ReferencedTableName = "CUENTA",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_CUENTA", 
                                ReferencedColumnName = "ID_CUENTA",
                            },
                        },
                    });
base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
                    {
                        ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                        Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                            {
                                // Both sides of this key carry the same name,
                                // TIPO_CUENTA_ARTICULO, which is the table name, the referencing
                                // column and the referenced column.
                                ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", 
                                ReferencedColumnName = "TIPO_CUENTA_ARTICULO",
                            },
                        },
                    });
        }
    }
}
