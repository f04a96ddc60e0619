/*
 * Declares the schema of the LEGAJO_RE table as data. The constructor names the table through
 * ModelTable, then appends its columns, its indexes and its foreign keys, in that order. Like
 * LEGAJO_EVENTUAL, it keys on ID_LEGAJO and points that same column at LEGAJO_RESU. So each row
 * here pairs with one LEGAJO_RESU row, and a LEGAJO_RESU row can have at most one row here. The
 * two other references, to HORARIO and MODELO_INTEG_SU, sit on nullable columns. Index and
 * foreign-key entries name columns only by string, so they must match the column list exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{    
    public class LEGAJO_RE : ModelTable
    {            
        public LEGAJO_RE() : 
                base("LEGAJO_RE")
        {
            // There are twenty-three columns, in alphabetical order. All but four are
            // non-nullable: DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and ID_MODELO_INTEG_SU may
            // be null. HABILITADO is non-nullable here but nullable in LEGAJO_EVENTUAL, so the
            // same column name does not carry the same rule across tables. The single-character
            // columns all share SystemTypeId 175 with MaxLength 1. DESHS_NOCTURNO and
            // HASHS_NOCTURNO share SystemTypeId 61. The three columns with SystemTypeId 52 use
            // MaxLength 2.
            Columns.AddRange(new[]{
                    new ModelColumn("AUT_HORA_EXTRA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("AUT_SALIR"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false},
                    new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("DESHS_NOCTURNO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true},
                    new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("FICHA_INTERVALO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("FRAC_DESCUENTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false},
                    new ModelColumn("FRAC_MIN_HS_NO_OBL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false},
                    new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("HASHS_NOCTURNO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true},
                    new ModelColumn("HORARIO_FLEXIBLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                    new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false},
                    new ModelColumn("ID_MODELO_INTEG_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true},
                    new ModelColumn("PER_COMPENSACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false},
                    new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false},
                    new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false},
                    new ModelColumn("TIPO_PRIORIDAD"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false},
                    new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false},
                    new ModelColumn("UNIDAD_PAGO_HS_OBL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false},
                });
            
            // There are three indexes: a non-unique IndexType 2 index on each nullable foreign-key
            // column, and the unique IndexType 1 primary key on ID_LEGAJO. The primary key is the
            // only index on the column used by the LEGAJO_RESU foreign key.
            Indexes.AddRange(new[]{
                    new ModelIndex("HORARIO_LEGAJO_RE_FK")
                    {
                        // MODELO_INTEG_LEGAJO_RE_FK leaves the _SU suffix out of its name, but the
                        // column it lists is ID_MODELO_INTEG_SU. Only the column string ties the
                        // index to the data.
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_HORARIO" 
                        }
                    },
                    new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                            "ID_MODELO_INTEG_SU" 
                        }
                    },
                    new ModelIndex("PK_LEGAJO_RE")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                            "ID_LEGAJO" 
                        }
                    },
                });            
            
            
            // There are three single-column foreign keys, each with identical local and referenced
            // column names. None of the nineteen required non-key columns takes part in any
            // reference.
            ForeignKeys.AddRange(new[]{
                    new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU")
                    {
                        ReferencedTableName = "LEGAJO_RESU",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                // This is the same pairing as in LEGAJO_EVENTUAL. ID_LEGAJO is the
                                // primary key here and also refers to LEGAJO_RESU.ID_LEGAJO, which
                                // is LEGAJO_RESU's own primary key, so rows match one-to-one or
                                // not at all.
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO")
                    {
                        ReferencedTableName = "HORARIO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                // ID_HORARIO is nullable, so a row may lack this reference. The
                                // index on this column is HORARIO_LEGAJO_RE_FK.
                                ForeignKeyColumnName = "ID_HORARIO",
                                ReferencedColumnName = "ID_HORARIO"
                            }
                        }
                    },
                    new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU")
                    {
                        ReferencedTableName = "MODELO_INTEG_SU",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn()
                            {
                                // Here the referenced table name, MODELO_INTEG_SU, is the column
                                // name minus its ID_ prefix. The table string and the column
                                // strings must each be kept in step with their targets separately.
                                ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                                ReferencedColumnName = "ID_MODELO_INTEG_SU"
                            }
                        }
                    },
                });
        }
    }
}
