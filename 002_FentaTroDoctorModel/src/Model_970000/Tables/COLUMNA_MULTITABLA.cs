/*
 * Declares the COLUMNA_MULTITABLA table to the model with seven columns added in alphabetical
 * order. It adds a primary key on ID_COLUMNA_MULTITABLA, a non-unique index on ID_MULTITABLA and a
 * foreign key from that column to MULTITABLA. The constructor is the only member and holds the
 * whole definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Columnas para la multitabla
    /// </summary>
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA() : base("COLUMNA_MULTITABLA")
        {
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength=2, IsNullable= false });
			Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength=10, IsNullable= false });
			Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength=40, IsNullable= true });
			Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength=4, IsNullable= false });
			// NRO_COLUMNA is the only column here with SystemTypeId 48 and has a MaxLength of 1,
			// the smallest in this table.
			Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength=1, IsNullable= false });
			Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength=15, IsNullable= true });

			Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
			Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_MULTITABLA" } });

			// ID_MULTITABLA is declared non-nullable, so every COLUMNA_MULTITABLA row must
			// reference one existing MULTITABLA row through this key.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MULTITABLA", ReferencedColumnName="ID_MULTITABLA"}}} );
        }
    }
}
