/*
 * Declares FER_TRAMO_HORARIO_EXCEPCION, a ModelTable whose columns match FER_TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION. The constructor registers eight columns, three indexes and two foreign
 * keys. The composite foreign key references JORNADA_LABORAL_EXCEPCION instead of JORNADA_LABORAL,
 * and ID_TIPO_HORA references TIPO_HORA as in the non-exception table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable 
    {
        public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION") 
        {
            // Together with the three exception-day columns, this start value forms the primary
            // key. Tramos for the same exception day are told apart only by DESFEHS_TRAMO_HORARIO.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // DIA_HORARIO_EXCEPCION is the one column added over FER_TRAMO_HORARIO. It widens both
            // the foreign key and the primary key from two and three columns to three and four.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA may be null; all the key and type
            // columns are required.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // This index covers the same three columns as the JORNADA_LABORAL_EXCEPCION foreign
            // key and forms the leading prefix of the primary key.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION","DESFEHS_TRAMO_HORARIO"}});
            // This separate single-column index backs the TIPO_HORA foreign key.
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            
            // The three pairs map each column to the same-named column of
            // JORNADA_LABORAL_EXCEPCION. Changing the key there means changing all three pairs
            // here together.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },
                }, 
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION" 
            });
            
            // This foreign key is shaped the same as the TIPO_HORA one in FER_TRAMO_HORARIO, but
            // has its own constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" },
                }, 
                ReferencedTableName = "TIPO_HORA" 
            });
        }
    }
    }
