/*
 * Describes the RESUMEN_TARJETA_CONCEPTO_DESCUENTO table. Each row links a RESUMEN_TARJETA row to
 * a CONCEPTO_DESCUENTO_TARJETA row through two required foreign keys and carries an optional
 * IMP_DESCUENTO amount. The constructor fills the inherited lists with five columns, three indexes
 * and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
    {
        public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Neither IX_0 nor IX_1 is unique, and no index covers the pair of ids. One summary
            // may therefore list the same discount concept on several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA", }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA", }});
            // This index name is a shortened form of the key column it covers. Index names here
            // are free text and need not match column names.
            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO", }});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA"){ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RESUMEN_TARJETA",ReferencedColumnName = "ID_RESUMEN_TARJETA"}}});

        }
   }
}
