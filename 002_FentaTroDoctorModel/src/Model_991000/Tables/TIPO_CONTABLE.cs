/*
 * Defines the TIPO_CONTABLE table: four required columns, three indexes and one foreign key to
 * MODULO. ID_TIPO_CONTABLE is the primary key. COD_TIPO_CONTABLE is unique only together with
 * COD_MODULO, so the same code can appear under different modules.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_CONTABLE generada a partir de las annotations
    /// </summary>
    public  class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE() : base("TIPO_CONTABLE")
        {
            // COD_MODULO is required and is declared as a reference to MODULO, so every row must
            // name a module.
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

		
			Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
			Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });
			// A composite unique key: for example, code A1 may exist under two different modules,
			// but two rows with the same module and A1 would clash.
			Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "COD_TIPO_CONTABLE" } });

		
			// Links to MODULO by code, not by an integer ID, matching the column order used in
			// MODULO_TIPO_CONTABLE_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }}});
        }
    }
}
