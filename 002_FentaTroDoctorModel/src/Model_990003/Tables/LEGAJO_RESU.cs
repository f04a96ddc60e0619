/*
 * Defines LEGAJO_RESU, the table that LEGAJO_EVENTUAL and LEGAJO_RE both reference through
 * ID_LEGAJO. The constructor names the table via ModelTable, then adds four columns, three indexes
 * and three foreign keys, in that order. ID_LEGAJO is both its primary key and a foreign key to
 * LEGAJO. This forms a chain from LEGAJO_EVENTUAL or LEGAJO_RE, through LEGAJO_RESU, to LEGAJO
 * over one shared key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{    
    public class LEGAJO_RESU : ModelTable
    {            
        /// <summary>
        /// The name passed to base is the exact string that LEGAJO_EVENTUAL and LEGAJO_RE give as
        /// ReferencedTableName, so changing it would break those references.
        /// </summary>
        public LEGAJO_RESU() : 
                base("LEGAJO_RESU")
        {
            // Only CONDICION and ID_LEGAJO are required; ID_DEPARTAMENTO and ID_PUESTO may be
            // null. ID_LEGAJO uses SystemTypeId 56 and MaxLength 4, the same pair the referencing
            // ID_LEGAJO columns declare in LEGAJO_EVENTUAL and LEGAJO_RE.
            Columns.AddRange(new[]{
                    new ModelColumn("CONDICION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false},
                    new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                    new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false},
                    new ModelColumn("ID_PUESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                });
            
            // Non-unique IndexType 2 indexes cover the two nullable foreign-key columns. The
            // unique primary key PK_LEGAJO_RESU on ID_LEGAJO is what makes each reference from
            // LEGAJO_EVENTUAL and LEGAJO_RE point at a single row.
            Indexes.AddRange(new[]{
                    new ModelIndex("DEPTO_LEGAJO_RESU_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_DEPARTAMENTO" 
                        }
                    },
                    new ModelIndex("PK_LEGAJO_RESU")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                            "ID_LEGAJO" 
                        }
                    },
                    new ModelIndex("PUESTO_LEGAJO_RESU_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_PUESTO" 
                        }
                    },
                });            
            
            
            // There are three foreign keys, to DEPARTAMENTO, LEGAJO and PUESTO. Each pairs one
            // column with a referenced column of the same name.
            ForeignKeys.AddRange(new[]{
                    new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
                    {
                        ReferencedTableName = "DEPARTAMENTO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_DEPARTAMENTO",
                                ReferencedColumnName = "ID_DEPARTAMENTO"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO")
                    {
                        ReferencedTableName = "LEGAJO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                // ID_LEGAJO refers to LEGAJO while also being this table's primary
                                // key. So each LEGAJO row has at most one LEGAJO_RESU row.
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
                    {
                        ReferencedTableName = "PUESTO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                // ID_PUESTO is nullable, so, as with ID_DEPARTAMENTO above, a row
                                // may have no value for this reference.
                                ForeignKeyColumnName = "ID_PUESTO",
                                ReferencedColumnName = "ID_PUESTO"
                            }
                        }
                    },
                });
        }
    }
}
