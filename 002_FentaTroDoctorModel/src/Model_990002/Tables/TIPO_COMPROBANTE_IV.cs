/*
 * Declares the TIPO_COMPROBANTE_IV table with no region blocks. The constructor passes the table
 * name to the base, then adds eight columns, three indexes and one optional foreign key to
 * TIPO_ASIENTO. The table has a numeric primary key plus a unique code column, and the same
 * pattern is repeated in the SB table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
        {
            // Required code. It is kept unique by TIPO_COMPROBANTE_IV_UK.
            Columns.Add(new ModelColumn("COD_IVA03"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Nullable, and it carries the same name as the column it references in TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_COMPROBANTE_IV" } });
            // Non-unique index over the foreign key column, so many IV types may share one
            // TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA03" } });
            // The only foreign key. It is skipped when ID_TIPO_ASIENTO is null, because the column
            // allows nulls.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } }});

        }
    }
}
