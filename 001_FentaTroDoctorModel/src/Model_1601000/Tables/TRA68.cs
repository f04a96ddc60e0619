/*
 * Describes table TRA68: one delivery address row per ID_COMANDA, with street, number, floor,
 * locality and phone columns, most of them nullable varchars. TRA68 alone among these table
 * classes sets ExcludedTable, and it alone declares a ForeignKeys entry. That entry ties the
 * optional ID_ZONA_DE_ENTREGA to table ZONA_DE_ENTREGA, and the int ID_TRA68 is the clustered
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            // Sets the ExcludedTable flag inherited from ModelTable before any column is added.
            // The columns and indexes below are still declared in full.
            ExcludedTable = true;

            // BARRIO and OBSERVACION are the widest text columns here, varchar(100). Every address
            // column is nullable, so a row may carry only its key columns.
            Columns.Add(new ModelColumn("BARRIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE2_ENV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // float and required. IX_0 makes it unique, so each ID_COMANDA has at most one row.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA68")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // int, nullable. A NULL means no zone is set; SQL Server does not check a foreign key
            // on a NULL value, so such rows are accepted whatever ZONA_DE_ENTREGA holds.
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NUMERO is varchar(9), text rather than a number, so values are stored as entered and
            // compared as strings.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDOENV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            // PROVINCIA and ZONA are varchar(2), so they hold codes of up to two characters.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_DOMICILIO_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Unique index on ID_COMANDA: inserting a second row for the same value fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_COMANDA"
                }
            });
            // Clustered primary key on ID_TRA68.
            Indexes.Add(new ModelIndex("PK_TRA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA68"
                }
            });
            // Foreign key from TRA68 to ZONA_DE_ENTREGA. A non-NULL ID_ZONA_DE_ENTREGA must match
            // an existing row there, or the insert or update fails.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA68")
            {
                ReferencedTableName = "ZONA_DE_ENTREGA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Both sides use the same column name, one ModelForeignKeyColumn per
                        // column pair, so this key covers a single column.
                        ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA",
                        ReferencedColumnName = "ID_ZONA_DE_ENTREGA"
                    }
                }
            });
        }
    }
}
