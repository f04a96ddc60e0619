/*
 * Describes ASIENTO_COMPROBANTE_AF with a single-column primary key, a required reference to
 * COMPROBANTE_AF, three one-character flags and three nullable contabilización columns. A unique
 * index on ID_COMPROBANTE_AF plus ASIENTO_ANULACION limits how many rows one COMPROBANTE_AF row
 * can have.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {	
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are one-character, non-nullable
            // columns, so every row must carry a value for each.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FECHA_CONTABILIZACION, TERMINAL_CONTABILIZACION and USUARIO_CONTABILIZACION are
            // nullable, so a row can be stored without them.
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // Comprobante 7 can have two rows only if their ASIENTO_ANULACION values differ. A
            // second row repeating both values is rejected.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMPROBANTE_AF", "ASIENTO_ANULACION", }});
            // A non-unique index on ID_COMPROBANTE_AF alone, the column used by the foreign key to
            // COMPROBANTE_AF below.
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMPROBANTE_AF", }});
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_AF", }});
      
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }, } });
        }
    }
}
