/*
 * Declares the schema of seven tables as objects. Each class derives from ModelTable, passes its
 * table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey entries. The classes
 * have no members other than their constructors, so a consumer creates an instance and reads those
 * three collections. Every column here is non-nullable, and every foreign key covers one column
 * with the same name on both sides. Each foreign key column also gets its own non-unique
 * single-column index in the same class. Indexes and foreign keys name columns by plain string, so
 * renaming a column in Columns also means renaming it in every list that mentions it.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Has no surrogate id: a row is identified by a seven-column composite primary key built from
    /// three ids and four text columns.
    /// </summary>
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The foreign key constraints in other tables
        /// refer to tables by this kind of name string, so changing it breaks those references by
        /// name only, and the compiler will not catch it.
        /// </summary>
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            // Columns are added in alphabetical order by name, not in key order. In this class
            // every column except ID_NOVEDAD is part of the primary key.
            Columns.Add(new ModelColumn ("DIA_SEMANA_INTEG")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );
            // The *_INTEG text columns keep the same type id and MaxLength in every class that
            // declares them: 20 for DIA_SEMANA_INTEG, 15 for DIURNA_NOCTURNA_INTEG and 5 for
            // TIPO_CANT_INTEG. Changing one length without the others makes the tables disagree.
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA_INTEG")
            { SystemTypeId=167,MaxLength=15,IsNullable=false}
            );
            // All ID_ columns in this file share SystemTypeId 56 with MaxLength 4. The column on
            // the other side of a foreign key is named identically.
            Columns.Add(new ModelColumn ("ID_MODELO_INTEG_SU")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // ID_NOVEDAD is indexed and foreign-keyed but left out of the primary key. Two rows
            // that differ only in ID_NOVEDAD would therefore violate PK_HORA_NORMAL_POR_TIPO.
            Columns.Add(new ModelColumn ("ID_NOVEDAD")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_TIPO_HORA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("TIPO_CANT_INTEG")
            { SystemTypeId=167,MaxLength=5,IsNullable=false}
            );
            // TIPO_COMPUTO_HORA appears only in this table and is part of its key. It is the
            // column that HORA_NO_TRABAJADA_POR_TIPO, which otherwise has a similar shape, does
            // not carry.
            Columns.Add(new ModelColumn ("TIPO_COMPUTO_HORA")
            { SystemTypeId=167,MaxLength=25,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("TIPO_HORAS_NO_TRABAJADAS")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );

            // Every non-key index in this file has IsUnique false, IsPrimaryKey false and
            // IndexType 2. Every primary key has IsUnique true, IsPrimaryKey true and IndexType 1.
            // New entries should follow the same pairing.
            Indexes.Add(new ModelIndex ("MOD_SUEL_HS_NOR_TIPO_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU"
                }
            }
            );
            Indexes.Add(new ModelIndex ("NOVEDAD_HS_NOR_TIPO_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD"
                }
            }
            );
            // The key lists its columns in its own order, which differs from the order of Columns.
            // ID_TIPO_HORA comes first here although it is the fifth column added. Only the
            // non-key ID_NOVEDAD is missing from the key.
            Indexes.Add(new ModelIndex ("PK_HORA_NORMAL_POR_TIPO")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "TIPO_COMPUTO_HORA",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            }
            );
            // A separate index on ID_TIPO_HORA exists even though that column already leads the
            // primary key list. This keeps the rule that each foreign key column has its own _FK
            // index.
            Indexes.Add(new ModelIndex ("TI_HORA_HS_NOR_GRALES_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            }
            );
        
            // A foreign key names its target by table string and pairs columns by name. Here
            // ID_MODELO_INTEG_SU maps to the column of the same name in MODELO_INTEG_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            }
            );
            // Same single-column pattern for NOVEDAD. Because ID_NOVEDAD is not in the key, this
            // reference does not add to row uniqueness.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            }
            );
            // TIPO_HORA is the referenced table for ID_TIPO_HORA in five of the seven tables in
            // this file; only HORA_NO_TRABAJADA_GRAL and HORA_TAREA lack it.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            }
            );
        
        }
    
    }
    /// <summary>
    /// Unlike the *_INTEG tables, this one is keyed by a single id column, ID_HORA_NO_TRABAJADA.
    /// Its other ids link a row to PARTE_DIARIO, TIPO_HORA and CONCEPTO_JUSTIFICACION.
    /// HORA_REAL_NO_TRAB repeats this layout almost column for column.
    /// </summary>
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA is the only column type in this class that differs from the rest,
            // with type id 175 and MaxLength 1. HORA_REAL_NO_TRAB declares it identically.
            Columns.Add(new ModelColumn ("ANORM_PREVISTA")
            { SystemTypeId=175,MaxLength=1,IsNullable=false}
            );
            // DIURNA_NOCTURNA here is limited to 10, while the *_INTEG tables use
            // DIURNA_NOCTURNA_INTEG with 15. These are two different columns.
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA")
            { SystemTypeId=167,MaxLength=10,IsNullable=false}
            );
            // GRUPO_ANORMALIDAD is declared with the id type and length but has no index or
            // foreign key in this class.
            Columns.Add(new ModelColumn ("GRUPO_ANORMALIDAD")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // The hours column uses type id 52 with MaxLength 2, the same as
            // HS_REALES_NO_TRABAJADAS and HS_REALES_TRABAJADAS in the two HORA_REAL_ tables.
            Columns.Add(new ModelColumn ("HS_NO_TRABAJADAS")
            { SystemTypeId=52,MaxLength=2,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_CONCEPTO_JUSTIFICACION")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // The only primary key column. Because the key is this id alone, nothing in the schema
            // stops two rows with the same parte, type and concept.
            Columns.Add(new ModelColumn ("ID_HORA_NO_TRABAJADA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_PARTE_DIARIO")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_TIPO_HORA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // TIPO_ANORMALIDAD is limited to 10. The matching column in HORA_REAL_NO_TRAB is named
            // TIPO_ANORMALIDAD_REAL and limited to 20, so copying values from there can exceed
            // this length.
            Columns.Add(new ModelColumn ("TIPO_ANORMALIDAD")
            { SystemTypeId=167,MaxLength=10,IsNullable=false}
            );

            Indexes.Add(new ModelIndex ("CONCEPTO_HS_NO_TRAB_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            }
            );
            Indexes.Add(new ModelIndex ("PARTES_HS_NO_TRAB_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO"
                }
            }
            );
            // A one-column key. Its list must keep naming ID_HORA_NO_TRABAJADA exactly as added to
            // Columns above.
            Indexes.Add(new ModelIndex ("PK_HORA_NO_TRABAJADA")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_HORA_NO_TRABAJADA"
                }
            }
            );
            Indexes.Add(new ModelIndex ("TIPO_HORA_NS_NO_TRAB_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            }
            );
        
            // Ties ID_CONCEPTO_JUSTIFICACION to CONCEPTO_JUSTIFICACION. The four other tables that
            // carry this column each declare their own constraint with a different name.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            }
            );
            // Links each row to one PARTE_DIARIO row. HORA_REAL_NO_TRAB and HORA_REAL_TRAB declare
            // the same link, so a parte can have rows in all three tables.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            }
            );
        
        }
    
    }
    /// <summary>
    /// Shares its layout with HORA_NO_TRABAJADA_POR_TIPO except for ID_TIPO_HORA. This table has no
    /// hour-type column, so its six-column key groups rows per concept and model across all hour
    /// types.
    /// </summary>
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            // Text key columns with the same lengths as in the other *_INTEG tables: 20, 15 and 5.
            Columns.Add(new ModelColumn ("DIA_SEMANA_INTEG")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA_INTEG")
            { SystemTypeId=167,MaxLength=15,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_CONCEPTO_JUSTIFICACION")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_MODELO_INTEG_SU")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // As in HORA_NORMAL_POR_TIPO, ID_NOVEDAD is indexed and referenced but excluded from
            // the key below.
            Columns.Add(new ModelColumn ("ID_NOVEDAD")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("TIPO_CANT_INTEG")
            { SystemTypeId=167,MaxLength=5,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("TIPO_HORAS_NO_TRABAJADAS")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );

            Indexes.Add(new ModelIndex ("CONCEP_HS_NO_TRAB_GRALES_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            }
            );
            // The index name lacks a NOVEDAD prefix although it covers ID_NOVEDAD. The covered
            // column comes only from the Columns list, not from the name.
            Indexes.Add(new ModelIndex ("HS_NO_TRAB_GRALES_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD"
                }
            }
            );
            Indexes.Add(new ModelIndex ("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU"
                }
            }
            );
            // Six key columns, led by ID_CONCEPTO_JUSTIFICACION. Two rows with the same concept,
            // model, DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and
            // TIPO_CANT_INTEG collide even when their ID_NOVEDAD differs.
            Indexes.Add(new ModelIndex ("PK_HORA_NO_TRABAJADA_GRAL")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            }
            );
        
            // The constraint names in this class contain a double underscore. They are used as
            // given, and each must stay distinct from the names used in the other classes.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            }
            );
            // Links ID_NOVEDAD to NOVEDAD, matching the HS_NO_TRAB_GRALES_FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            }
            );
            // Links ID_MODELO_INTEG_SU to MODELO_INTEG_SU. Every *_INTEG table in this file
            // carries this reference.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            }
            );
        
        }
    
    }
    /// <summary>
    /// The per-type form of HORA_NO_TRABAJADA_GRAL. It adds ID_TIPO_HORA to the columns, the key
    /// and the foreign keys, so the same concept and model can have one row per hour type.
    /// </summary>
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            Columns.Add(new ModelColumn ("DIA_SEMANA_INTEG")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA_INTEG")
            { SystemTypeId=167,MaxLength=15,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_CONCEPTO_JUSTIFICACION")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_MODELO_INTEG_SU")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_NOVEDAD")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // The one column this table adds to the HORA_NO_TRABAJADA_GRAL layout. It appears in
            // the key and in a new index and foreign key.
            Columns.Add(new ModelColumn ("ID_TIPO_HORA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("TIPO_CANT_INTEG")
            { SystemTypeId=167,MaxLength=5,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("TIPO_HORAS_NO_TRABAJADAS")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );

            Indexes.Add(new ModelIndex ("CONCEP_HS_NO_TRAB_TIPO_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            }
            );
            Indexes.Add(new ModelIndex ("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU"
                }
            }
            );
            Indexes.Add(new ModelIndex ("NOVEDAD_HS_NO_TRAB_TIPO_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD"
                }
            }
            );
            // Seven key columns. ID_TIPO_HORA comes second, right after ID_CONCEPTO_JUSTIFICACION.
            // As an example, concept 5 and model 1 may have a row for hour type 2 and another for
            // hour type 3, but only if the text columns also match for both, and never two rows
            // for type 2.
            Indexes.Add(new ModelIndex ("PK_HORA_NO_TRABAJADA_POR_TIPO")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            }
            );
            // This gives ID_TIPO_HORA its own index, following the rule that each foreign key
            // column has one.
            Indexes.Add(new ModelIndex ("TI_HORA_HS_NO_TRAB_TIPO_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            }
            );
        
            // The foreign key names in this class are short (FK_CONCEPTO_JUST_HNT_POR_TIPO,
            // FK_HORA_NT_POR_TIPO_NOV, and so on) instead of following the long pattern used
            // elsewhere. Each is still tied to its column only through the Columns pair below.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            }
            );
            // References MODELO_INTEG_SU in the same way the other *_INTEG tables do.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            }
            );
            // Completes the four references. Each foreign key column in this class now has both an
            // index and a constraint.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            }
            );
        
        }
    
    }
    /// <summary>
    /// Mirrors HORA_NO_TRABAJADA: a single-id key, links to PARTE_DIARIO, TIPO_HORA and
    /// CONCEPTO_JUSTIFICACION, and the same ANORM_PREVISTA, DIURNA_NOCTURNA and GRUPO_ANORMALIDAD
    /// columns. It differs only in the hours and anomaly column names and in the anomaly column's
    /// length.
    /// </summary>
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            Columns.Add(new ModelColumn ("ANORM_PREVISTA")
            { SystemTypeId=175,MaxLength=1,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA")
            { SystemTypeId=167,MaxLength=10,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("GRUPO_ANORMALIDAD")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // Same type id 52 and MaxLength 2 as HS_NO_TRABAJADAS, under a different name.
            Columns.Add(new ModelColumn ("HS_REALES_NO_TRABAJADAS")
            { SystemTypeId=52,MaxLength=2,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_CONCEPTO_JUSTIFICACION")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // The surrogate id, and the whole primary key.
            Columns.Add(new ModelColumn ("ID_HORA_REAL_NO_TRAB")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_PARTE_DIARIO")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_TIPO_HORA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // Limited to 20, twice the length of TIPO_ANORMALIDAD in HORA_NO_TRABAJADA.
            Columns.Add(new ModelColumn ("TIPO_ANORMALIDAD_REAL")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );

            Indexes.Add(new ModelIndex ("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            }
            );
            Indexes.Add(new ModelIndex ("PARTES_REAL_NO_TRAB_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO"
                }
            }
            );
            // A one-column key, as in HORA_NO_TRABAJADA. Any number of rows may share a parte and
            // hour type.
            Indexes.Add(new ModelIndex ("PK_HORA_REAL_NO_TRAB")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_HORA_REAL_NO_TRAB"
                }
            }
            );
            Indexes.Add(new ModelIndex ("TIPO_HORA_REAL_NO_TRAB_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            }
            );
        
            // The constraint names in this class are cut short (CONCEPTO_JUSTIFICA, REAL_NO_T).
            // They must stay unique across all seven classes.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            }
            );
        
        }
    
    }
    /// <summary>
    /// Has no concept or anomaly columns. It keeps only hours per PARTE_DIARIO, hour type and
    /// DIURNA_NOCTURNA, with those three columns forming the key.
    /// </summary>
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA")
            { SystemTypeId=167,MaxLength=10,IsNullable=false}
            );
            // The only non-key column in this class.
            Columns.Add(new ModelColumn ("HS_REALES_TRABAJADAS")
            { SystemTypeId=52,MaxLength=2,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_PARTE_DIARIO")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_TIPO_HORA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );

            Indexes.Add(new ModelIndex ("PARTES_HS_REALES_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO"
                }
            }
            );
            // This composite key allows one row per parte, hour type and DIURNA_NOCTURNA value.
            // For example, parte 10 with hour type 2 may have two rows with different
            // DIURNA_NOCTURNA values, but a second row repeating all three values violates the
            // key.
            Indexes.Add(new ModelIndex ("PK_HORA_REAL_TRAB")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                    "ID_TIPO_HORA",
                    "DIURNA_NOCTURNA"
                }
            }
            );
            // ID_PARTE_DIARIO leads the primary key and also has PARTES_HS_REALES_FK. This index
            // gives ID_TIPO_HORA, the key's second column, an index of its own.
            Indexes.Add(new ModelIndex ("TIPO_HORA_HS_REALES_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_TIPO_HORA"
                }
            }
            );
        
            // This constraint name is shorter than the other TIPO_HORA references in this file. It
            // points ID_TIPO_HORA at TIPO_HORA by name, as they do.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            }
            );
        
        }
    
    }
    /// <summary>
    /// Attaches ID_TAREA to a model and its text key columns. It has no hours or concept columns,
    /// and its five-column key leaves out ID_NOVEDAD.
    /// </summary>
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA() : base("HORA_TAREA")
        {
            Columns.Add(new ModelColumn ("DIA_SEMANA_INTEG")
            { SystemTypeId=167,MaxLength=20,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("DIURNA_NOCTURNA_INTEG")
            { SystemTypeId=167,MaxLength=15,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_MODELO_INTEG_SU")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            Columns.Add(new ModelColumn ("ID_NOVEDAD")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // The only table here that references TAREA. ID_TAREA leads the key below and also has
            // its own index.
            Columns.Add(new ModelColumn ("ID_TAREA")
            { SystemTypeId=56,MaxLength=4,IsNullable=false}
            );
            // Uses the same length 5 as TIPO_CANT_INTEG in the other *_INTEG tables. This table
            // has no TIPO_HORAS_NO_TRABAJADAS column.
            Columns.Add(new ModelColumn ("TIPO_CANT_INTEG")
            { SystemTypeId=167,MaxLength=5,IsNullable=false}
            );

            Indexes.Add(new ModelIndex ("MOD_SUEL_HORAS_TAREAS_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU"
                }
            }
            );
            Indexes.Add(new ModelIndex ("NOVEDAD_HORAS_TAREAS_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD"
                }
            }
            );
            // Five key columns. A task repeated for the same model with equal DIA_SEMANA_INTEG,
            // DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG collides even when the rows name different
            // novedades.
            Indexes.Add(new ModelIndex ("PK_HORA_TAREA")
            {IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns = new List<string>
                {
                    "ID_TAREA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_CANT_INTEG"
                }
            }
            );
            Indexes.Add(new ModelIndex ("TAREA_HORAS_TAREAS_FK")
            {IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns = new List<string>
                {
                    "ID_TAREA"
                }
            }
            );
        
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            }
            );
            // The last foreign key in the file. It links ID_TAREA to TAREA, so each ID_TAREA here
            // must match an existing TAREA row.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"
                    }
                }
            }
            );
        
        }
    
    }
}
