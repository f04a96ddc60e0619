/*
 * Describes the LEGAJO_EVENTUAL table as data, not as SQL. The constructor passes the table name
 * to ModelTable, then adds to the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Indexes and foreign keys refer to columns only by name string, so each name listed there
 * must match a ModelColumn added above it, character for character. The table keys on ID_LEGAJO
 * and points that same column at LEGAJO_RESU. So each row here pairs with one LEGAJO_RESU row, and
 * a LEGAJO_RESU row has at most one row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{    
    public class LEGAJO_EVENTUAL : ModelTable
    {            
        /// <summary>
        /// The name given to base is the table name. It matches the class name, as in the other
        /// table classes here.
        /// </summary>
        public LEGAJO_EVENTUAL() : 
                base("LEGAJO_EVENTUAL")
        {
            // Columns are listed alphabetically, and each keeps its SystemTypeId, MaxLength and
            // IsNullable as given. Only AFECTA_LIBROLEY and ID_LEGAJO are non-nullable. The other
            // three ID_ columns are nullable, so a row may lack those links. Every ID_ column uses
            // SystemTypeId 56 with MaxLength 4, the same pair LEGAJO_RESU declares for its
            // ID_LEGAJO.
            Columns.AddRange(new[]{
                    new ModelColumn("AFECTA_LIBROLEY"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("DESC_CATEGORIA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true},
                    new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true},
                    new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                    new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false},
                    new ModelColumn("ID_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                    new ModelColumn("ID_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                    new ModelColumn("SUELDO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true},
                    new ModelColumn("UNIDAD_SUELDO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true},
                });
            
            // Each nullable foreign-key column gets its own single-column, non-unique index with
            // IndexType 2. The primary key uses IndexType 1 and is the only unique index.
            // ID_LEGAJO has no separate foreign-key index; PK_LEGAJO_EVENTUAL is the index on that
            // column.
            Indexes.AddRange(new[]{
                    new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK")
                    {
                        // Index names follow their own pattern and differ from the foreign key
                        // names below. The two are tied only by the column they list. For example,
                        // ID_TIPO_CONTRATO appears both in TIPO_CONTRATO_LEGAJO_EVENTUAL_FK and in
                        // FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO.
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_GRUPO_JERARQUICO" 
                        }
                    },
                    new ModelIndex("PK_LEGAJO_EVENTUAL")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                            "ID_LEGAJO" 
                        }
                    },
                    new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_SERVICIO_EVENTUAL" 
                        }
                    },
                    new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_TIPO_CONTRATO" 
                        }
                    },
                });            
            
            
            // There are four foreign keys, one per ID_ column, each with a single column pair
            // whose local and referenced names are identical. ReferencedTableName is a plain
            // string, so renaming a referenced table means editing it here too.
            ForeignKeys.AddRange(new[]{
                    new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
                    {
                        ReferencedTableName = "GRUPO_JERARQUICO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                                ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU")
                    {
                        ReferencedTableName = "LEGAJO_RESU",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                // This is the only foreign key on a non-nullable column, and that
                                // column is also the primary key. So LEGAJO_EVENTUAL rows match
                                // LEGAJO_RESU rows one-to-one or not at all. LEGAJO_RE follows the
                                // same pattern.
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
                    {
                        ReferencedTableName = "SERVICIO_EVENTUAL",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                                ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
                    {
                        ReferencedTableName = "TIPO_CONTRATO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                                ReferencedColumnName = "ID_TIPO_CONTRATO"
                            }
                        }
                    },
                });
        }
    }
}
