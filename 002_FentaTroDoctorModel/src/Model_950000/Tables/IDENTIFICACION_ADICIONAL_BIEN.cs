/*
 * Describes IDENTIFICACION_ADICIONAL_BIEN, which joins rows of BIEN to rows of
 * IDENTIFICACION_ADICIONAL. The two ID columns form the primary key, and each also has its own
 * index and a foreign key to its parent table. The other two columns hold optional text for each
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table IDENTIFICACION_ADICIONAL_BIEN.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LEYENDA and VALOR are both nullable, so a pair may be stored with no text at all.
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_BIEN"})});
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_IDENTIFICACION_ADICIONAL"})});
            // The composite key allows each BIEN and IDENTIFICACION_ADICIONAL pair only once. For
            // example, bien 7 can carry identifications 1 and 2, but not identification 1 twice.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_BIEN","ID_IDENTIFICACION_ADICIONAL"})});
            // The foreign key to BIEN reuses ID_BIEN, which PK_IDENTIFICACION_ADICIONAL_BI already
            // leads with and which BIEN_IDENTIFICACION_ADICIONAL_FK indexes alone.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}})});
            // This constraint points ID_IDENTIFICACION_ADICIONAL at the table defined in
            // IDENTIFICACION_ADICIONAL.cs. A row here therefore needs a matching row there.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL"){ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}})});

        }
    }
}
