/*
 * Describes the DEFECTO_CONCEPTO_PARTICULAR table, which links DEFECTO_LEGAJO and CONCEPTO through
 * a composite primary key. The constructor adds four columns, three indexes and two foreign keys.
 * Only the two id columns are required, and DESFE_VIGENCIA and HASFE_VIGENCIA may both be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /*
     * Precaucion: No editar este código, ha sido generado automáticamente.
     */

    /// <summary>
    /// Clase que representa la tabla DEFECTO_CONCEPTO_PARTICULAR en el Modelo de Datos.
    ///</summary>
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // Columnas
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      
            // Indices
            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "ID_CONCEPTO" }});
            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "ID_DEFECTO_LEGAJO" }});
            // The primary key lists ID_DEFECTO_LEGAJO before ID_CONCEPTO. A given pair appears
            // only once, while either id alone may repeat, and each id also has its own
            // single-column index above.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> { "ID_DEFECTO_LEGAJO", "ID_CONCEPTO" }});
      
            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
            { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"} } });
            // Each foreign key column has the same name as the column it references in
            // DEFECTO_LEGAJO or CONCEPTO. Both columns are part of the primary key and not
            // nullable, so neither reference can be empty.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
            { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"} } });

      
        }
        
    }
}
