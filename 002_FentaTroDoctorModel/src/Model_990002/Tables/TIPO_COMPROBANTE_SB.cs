/*
 * Declares the TIPO_COMPROBANTE_SB table with the same column, index and key layout as the IV
 * table. Only the code column COD_SBA02 and the object names differ. The constructor names the
 * table through the base and then fills the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
        {
            // Required code. Uniqueness comes from TIPO_COMPROBANTE_SB_UK, not from the primary
            // key.
            Columns.Add(new ModelColumn("COD_SBA02"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Optional link. Its name matches ID_TIPO_ASIENTO in the referenced TIPO_ASIENTO
            // table.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_SB" } });
            // Non-unique, so several SB types may point at the same TIPO_ASIENTO row.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_SBA02" } });
            // Single-column key on the nullable ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } }});

        }
    }
}
