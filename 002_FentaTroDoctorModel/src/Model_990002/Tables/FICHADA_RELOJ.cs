/*
 * Declares the FICHADA_RELOJ table model, which links a FICHADA row to a RELOJ row and a
 * COD_FICHADOR string through two foreign keys and a primary key shared with FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {

	    public FICHADA_RELOJ() : base("FICHADA_RELOJ")
	    {
            // COD_FICHADOR has the same type id and length 20 as FICHADOR.COD_FICHADOR, but no
            // foreign key to FICHADOR is declared here.
            Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The primary key reuses ID_FICHADA, the same column the first foreign key points at
            // FICHADA, so one FICHADA row can have only one FICHADA_RELOJ row.
            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FICHADA"}});
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA"){
	ReferencedTableName = "FICHADA",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ"){
	ReferencedTableName = "RELOJ",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}}});
        }
    }
}
