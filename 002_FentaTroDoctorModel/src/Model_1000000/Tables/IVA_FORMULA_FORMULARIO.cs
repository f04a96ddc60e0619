/*
 * Declares the schema of the IVA_FORMULA_FORMULARIO table as metadata. The constructor hands the
 * table name to ModelTable, then fills the Columns, Indexes and ForeignKeys collections that
 * ModelTable exposes. Index and key entries name columns by plain string, so each of those names
 * has to match a column added to Columns, and a renamed column must be renamed in each list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_FORMULA_FORMULARIO.
    /// </summary>
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unique key over the parent form id plus N_ARROBA. For example, a second row with
            // ID_IVA_FORMULARIO 7 and N_ARROBA 3 would clash with an existing row that holds the
            // same pair.
            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "ID_IVA_FORMULARIO", "N_ARROBA" } } );
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_FORMULA_FORMULARIO" } } );

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO") { ReferencedTableName = "IVA_FORMULARIO", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { 
                    ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO" } } } );

        }
    }
}
