/*
 * Describes table TRA68. It holds delivery address details for a required ID_COMANDA, keyed by
 * ID_TRA68. All address and contact columns are nullable. ID_ZONA_DE_ENTREGA is the one column
 * declared as a foreign key, pointing to table ZONA_DE_ENTREGA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            // Apart from ID_COMANDA and ID_TRA68, every column through ZONA is nullable. A row may
            // hold a bare ID_COMANDA with no address filled in, so readers have to handle null in
            // each field.
            Columns.Add(new ModelColumn("BARRIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is required and made unique by IX_0, so each comanda has at most one
            // delivery row.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ZONA_DE_ENTREGA is nullable, so a row may carry no linked zone. It is separate
            // from the two-character ZONA text column, which has no foreign key.
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_DOMICILIO_ENTREGA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA68" } });
            // The foreign key matches ID_ZONA_DE_ENTREGA here to the column of the same name in
            // ZONA_DE_ENTREGA. Both names are plain strings, so renaming either column, or the
            // referenced table, means editing this line.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA68") { ReferencedTableName = "ZONA_DE_ENTREGA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } } });
        }
    }
}
