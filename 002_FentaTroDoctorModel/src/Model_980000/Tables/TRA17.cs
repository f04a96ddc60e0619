/*
 * Declares the layout of the table named TRA17 as data. The constructor passes the name to
 * ModelTable, then fills the Columns and Indexes collections the base exposes with nine
 * ModelColumn and six ModelIndex entries. Every entry is set once, when an instance is built.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17() : base("TRA17")
        {
            // FECHA_DESD and HORA_DESDE have different type pairs (SystemTypeId 61 with MaxLength
            // 8, and 167 with MaxLength 6), so a start moment is split over two columns. IX_1
            // lists the two together in that order, and FECHA_HAST with HORA_HASTA follow the same
            // pattern in IX_2.
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID and ID_TRA17 are the only columns with IsNullable false. ID_TRA17 alone backs the
            // primary key, while ID and ID_COMANDA share the 62/8 type pair.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TNUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_DESD", "HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_HAST", "HORA_HASTA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TNUMERO"}});
            // IX_4 is unique over the pair ID and ID_COMANDA, not over either column alone, and
            // ID_COMANDA is nullable in this table.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA17"}});
        }
    }
}
