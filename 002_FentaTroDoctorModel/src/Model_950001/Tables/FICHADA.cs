/*
 * Declares the FICHADA table as a ModelTable. ID_FICHADA is its single-column primary key. The
 * constructor registers eleven columns, seven indexes and four single-column foreign keys, to
 * CONCEPTO_JUSTIFICACION, LEGAJO_RE, PARTE_DIARIO and TAREA, and each foreign key has its own
 * index. Two extra unique indexes limit which combinations of legajo, FICHADA value and class may
 * coexist. FICHADA_MANUAL and FICHADA_RELOJ point back to this table through ID_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FICHADA : ModelTable 
    {
        public FICHADA() : base("FICHADA") 
        {
            // CLASE_FICHADA is part of FICHADA_UK. For one legajo, the same FICHADA value may
            // appear again only under a different class.
            Columns.Add(new ModelColumn("CLASE_FICHADA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // The FICHADA column shares its name with the table and appears in both unique
            // non-primary indexes.
            Columns.Add(new ModelColumn("FICHADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // This foreign-key column is optional, like ID_PARTE_DIARIO and ID_TAREA. ID_LEGAJO is
            // the only required foreign-key column.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // OBSERVACIONES is the widest column, with MaxLength 1000, and it is optional.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_FICHADA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            // This index includes the primary key column, so no two rows can ever collide on it.
            // It adds an ordering by FICHADA first, then ID_FICHADA.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FICHADA","ID_FICHADA"}});
            // Example: rows (legajo 7, value T, class A) and (7, T, B) can coexist, but a second
            // (7, T, A) violates this index.
            Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","FICHADA","CLASE_FICHADA"}});
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARTE_DIARIO"}});
            // This is the only index with IndexType 1 in this table; all six others use 2.
            Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FICHADA"}});
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TAREA"}});
            
            // When ID_CONCEPTO_JUSTIFICACION is null the row links to no justification concept,
            // and the CONCEPTO_FICHADA_FK index covers the column.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" },
                }, 
                ReferencedTableName = "CONCEPTO_JUSTIFICACION" 
            });
            
            // This is the only required foreign key, so every row must have a LEGAJO_RE entry.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }, 
                ReferencedTableName = "LEGAJO_RE" 
            });
            
            // ID_PARTE_DIARIO is nullable, so a row may exist without a PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" },
                }, 
                ReferencedTableName = "PARTE_DIARIO" 
            });
            
            // ID_TAREA is nullable, so a row may exist without a TAREA.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" },
                }, 
                ReferencedTableName = "TAREA" 
            });
        }
    }
    }
