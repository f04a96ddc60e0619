/*
 * Describes a table with the same column layout as its GV, SB and TR siblings, except that the
 * source is identified by ID_IVA_COMPROBANTE. That column is tied by a declared foreign key to
 * IVA_COMPROBANTE. The constructor names the table through the base class, then fills Columns,
 * Indexes and ForeignKeys in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Declared non-nullable, so every row must point at an existing IVA_COMPROBANTE row
            // through the foreign key below.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                            // Non-unique index on the foreign-key column alone. It is a separate
                            // entry from the ModelForeignKey and is not linked to it anywhere in
                            // this code.
                            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK"){
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ID_IVA_COMPROBANTE",}});
                            // There is no standalone unique index on ID_IVA_COMPROBANTE, so one
                            // comprobante can have several rows as long as each has a different
                            // ASIENTO_ANULACION. Two rows with equal ID_IVA_COMPROBANTE and
                            // different ASIENTO_ANULACION pass; two with both values equal do not.
                            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK"){
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() {"ASIENTO_ANULACION", "ID_IVA_COMPROBANTE",}});
                            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV"){
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_IV",}});
            // Single-column key. The ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName, and here the name is the same on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE"){
                ReferencedTableName = "IVA_COMPROBANTE",
        	            Columns =  new List<ModelForeignKeyColumn>()
        	            {
                            new ModelForeignKeyColumn()
                            {
                                ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                                ReferencedColumnName = "ID_IVA_COMPROBANTE"
                            },
        	            }});
        }
    }
}
