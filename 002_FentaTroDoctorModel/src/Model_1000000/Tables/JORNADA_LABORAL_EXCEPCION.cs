/*
 * Declares the JORNADA_LABORAL_EXCEPCION schema by filling the inherited Columns, Indexes and
 * ForeignKeys lists from the constructor. Each row hangs under a JORNADA_LABORAL row through the
 * pair ID_HORARIO and DIA_HORARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class JORNADA_LABORAL_EXCEPCION : ModelTable
    {
        public JORNADA_LABORAL_EXCEPCION() : base( "JORNADA_LABORAL_EXCEPCION" )
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false } );
            
            Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2 /*NONCLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_HORARIO",
                    "DIA_HORARIO"
                } 
            } );
            // The three-column primary key lets one schedule day hold many exceptions, but each
            // DIA_HORARIO_EXCEPCION value only once; for example (3, 2, 5) and (3, 2, 6) can
            // coexist.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1 /*CLUSTERED*/,
                Columns = new List<string> 
                {
                    "ID_HORARIO",
                    "DIA_HORARIO",
                    "DIA_HORARIO_EXCEPCION"
                } 
            } );

            // This composite key matches the JORNADA_LABORAL primary key. Columns pair by name, so
            // listing DIA_HORARIO first does not change the mapping, and an exception can only be
            // stored for a schedule day that already exists.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });        }
    }
}
