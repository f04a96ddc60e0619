/*
 * Declares the FER_DESCANSO_FLEXIBLE_EXCEPCION table's shape as a ModelTable. The constructor
 * passes the table name to the base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. It adds eight columns, two indexes and one three-column foreign key to
 * JORNADA_LABORAL_EXCEPCION. Nothing is computed; every instance gets the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable 
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION") 
        {
            // DESFEHS_DESCANSO_FLEXIBLE is the only column outside the foreign key that belongs to
            // the primary key. Two rows with the same ID_HORARIO, DIA_HORARIO and
            // DIA_HORARIO_EXCEPCION must therefore differ in this value.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Only the two tolerance columns are declared nullable; the other six columns are all
            // non-null.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // This index covers the same three columns as the foreign key below, ordered
            // ID_HORARIO first, and is the leading part of the primary key.
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION","DESFEHS_DESCANSO_FLEXIBLE"}});
            
            // The column pairs are listed alphabetically rather than in index order. Each pair
            // maps a column to the column of the same name in JORNADA_LABORAL_EXCEPCION.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },
                }, 
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION" 
            });
        }
    }
    }
