/*
 * Declares the IVA_IMPORTE_AUXILIAR_MODIFICABLE table as metadata: the name goes to ModelTable,
 * and the constructor adds four columns and two indexes, with no foreign keys.
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE points at this table's
 * ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE through its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Clase generada automáticamente por el proceso de importación del diccionario para la tabla dbo.IVA_IMPORTE_AUXILIAR_MODIFICABLE.
    /// </summary>
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // CODIGO is unique and non-nullable, so each row has its own code alongside the
            // primary key id.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>() { "CODIGO" } } );
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } } );

        }
    }
}
