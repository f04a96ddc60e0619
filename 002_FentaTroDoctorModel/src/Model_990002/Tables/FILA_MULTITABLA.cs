/*
 * Declares the FILA_MULTITABLA table model: rows of a MULTITABLA, each with its own surrogate key
 * ID_FILA_MULTITABLA and a foreign key back to MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {

	    public FILA_MULTITABLA() : base("FILA_MULTITABLA")
	    {
            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_FILA here has SystemTypeId 48 and MaxLength 1, unlike NRO_FILA in FILA_TABLA (56
            // and 4), so code shared between the two tables must not assume one column type.
            Columns.Add(new ModelColumn("NRO_FILA"){SystemTypeId = 48, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Only a non-unique index on ID_MULTITABLA is declared, so neither NRO_FILA nor
            // COD_FILA_MULTITABLA is kept unique within one MULTITABLA, in contrast to FILA_TABLA.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FILA_MULTITABLA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA"){
	ReferencedTableName = "MULTITABLA",
Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}});
        }
    }
}
