/*
 * Declares the JORNADA_LABORAL table's schema as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists in that order, so a
 * new instance carries the whole definition with no further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL() : base( "JORNADA_LABORAL" )
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            
            // Nonclustered lookup on ID_HORARIO alone, the column the foreign key to HORARIO uses.
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_HORARIO"
                } 
            } );
            // Clustered primary key on (ID_HORARIO, DIA_HORARIO) allows one row per day value for
            // each schedule, so a second row for schedule 3, day 2 is rejected;
            // REPETICIONES_HORARIO is outside the key.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1 /*CLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_HORARIO",
                    "DIA_HORARIO"
                } 
            } );

            // Each row's ID_HORARIO must match an existing HORARIO.ID_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });        }
    }
}
