/*
 * Describes the ASIENTO_AF table as data only. Building an instance passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists; there is no
 * other behaviour. Each row belongs to an ASIENTO_COMPROBANTE_AF row through
 * ID_ASIENTO_COMPROBANTE_AF and to a CUENTA row through ID_CUENTA. Each of these two foreign key
 * columns also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF()
            :base("ASIENTO_AF")
        {
            // Columns are added in alphabetical order of name, and so are the indexes and foreign
            // keys after them. A new entry keeps that pattern when it goes into its alphabetical
            // slot.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // This column alone is the primary key, so no two rows share it. It is also the middle
            // column of DETALLE_ASIENTO_AF_UK.
            Columns.Add(new ModelColumn("ID_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_AF" }
            });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
            });
            // This index is unique over ID_CUENTA, ID_ASIENTO_AF and NRO_RENGLON_ASIENTO_AF taken
            // together, in that key order. A row clashes with another only when all three values
            // match.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" }
            });
            // The primary key is the only index in this table with IndexType 1; the other three
            // use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_AF" }
            });
            // Each ID_ASIENTO_COMPROBANTE_AF value must exist as the primary key of
            // ASIENTO_COMPROBANTE_AF. The column does not accept null, so every row needs such a
            // parent.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") 
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_AF", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", 
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") 
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CUENTA", 
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
