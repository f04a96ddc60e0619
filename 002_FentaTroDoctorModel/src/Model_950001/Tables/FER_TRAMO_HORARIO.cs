/*
 * Declares the FER_TRAMO_HORARIO table as a ModelTable. The constructor registers seven columns,
 * three indexes and two foreign keys. One foreign key uses the two-column pair (ID_HORARIO,
 * DIA_HORARIO) to reference JORNADA_LABORAL, and the other uses ID_TIPO_HORA to reference
 * TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable 
    {
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO") 
        {
            // The primary key is ID_HORARIO, DIA_HORARIO and this start value. One horario day can
            // therefore hold several tramos, as long as their DESFEHS_TRAMO_HORARIO values differ.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA is required, so every tramo must point to an existing TIPO_HORA row
            // through the second foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The tolerances are the only optional columns, which mirrors the exception table's
            // column set without DIA_HORARIO_EXCEPCION.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // This index has two columns, matching the two-column foreign key to JORNADA_LABORAL.
            // The exception variant uses three columns here.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO"}});
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO","DIA_HORARIO","DESFEHS_TRAMO_HORARIO"}});
            // This single-column index supports the TIPO_HORA foreign key, so lookups by hour type
            // do not need the composite key.
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            
            // The DIA_HORARIO and ID_HORARIO pairs map to same-named columns. Their order here
            // differs from the index order, which starts with ID_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },
                }, 
                ReferencedTableName = "JORNADA_LABORAL" 
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") 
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
