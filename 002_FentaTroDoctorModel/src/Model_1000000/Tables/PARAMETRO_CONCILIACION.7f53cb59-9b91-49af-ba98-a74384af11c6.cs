/*
 * Describes two related tables, each built by its own constructor filling the inherited Columns,
 * Indexes and ForeignKeys lists. PARAMETRO_CONCILIACION is keyed by ID_PARAMETRO_CONCILIACION and
 * also has a unique code column. PARAMETRO_CONCILIACION_CONCEPTO links rows of
 * PARAMETRO_CONCILIACION to rows of CONCEPTO_CONCILIACION. The child names its parent only through
 * the string PARAMETRO_CONCILIACION, which matches the name the first class passes to its base
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
        {
            // Non-nullable and the sole column of the unique index IX_0. No two rows can therefore
            // share a code, even though ID_PARAMETRO_CONCILIACION is the key.
            Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three columns with SystemTypeId 35 all have MaxLength 16 and accept null. The
            // MaxLength of the type 167 columns varies: 10 and 40 here.
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"COD_PARAMETRO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}
            });
        }
    }
    
    /// <summary>
    /// Its two nullable reference columns each get a non-unique index and a foreign key. Its own
    /// key column, ID_PARAMETRO_CONCILIACION_CONCEPTO, gets only the primary-key index.
    /// </summary>
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable
    {
        public PARAMETRO_CONCILIACION_CONCEPTO() : base("PARAMETRO_CONCILIACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // Both reference columns accept null, so a row may leave either reference empty.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are non-unique, so many rows may share one ID_PARAMETRO_CONCILIACION
            // or one ID_CONCEPTO_CONCILIACION. The name IX_0 also appears in the other parameter
            // tables here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CONCEPTO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CONCEPTO"}
            });

            // Constrains ID_CONCEPTO_CONCILIACION, indexed by IX_1. The local and referenced
            // column names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION"){
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                        ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
                    }
                }
            });
            // Points back at the table described above. Its referenced column is that table's
            // primary-key column, and the local column is indexed by IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION"){
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
                        ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
                    }
                }
            });
        }
    }
}
