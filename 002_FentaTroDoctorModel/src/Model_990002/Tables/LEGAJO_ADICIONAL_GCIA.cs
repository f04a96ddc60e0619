/*
 * Builds an in-memory description of the LEGAJO_ADICIONAL_GCIA table in its constructor, filling
 * the Columns, Indexes and ForeignKeys collections inherited from ModelTable. The row is keyed on
 * ID_LEGAJO alone, so the model allows at most one row per ID_LEGAJO value.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LEGAJO_ADICIONAL_GCIA: ModelTable
    {
        
        public LEGAJO_ADICIONAL_GCIA(): base("LEGAJO_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
    
            // ID_OTRO_EMPLEO_GCIA is nullable, so a row may carry no link to OTRO_EMPLEO_GCIA;
            // this non-unique index covers the same column as the foreign key declared below.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OTRO_EMPLEO_GCIA" } } );
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } } );

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" } } });
        }
    }
}
