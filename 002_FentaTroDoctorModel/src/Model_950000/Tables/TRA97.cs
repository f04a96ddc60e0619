/*
 * Describes the TRA97 table as data rather than reading it: the constructor passes the table name
 * to the ModelTable base. It then appends one ModelColumn per column to the inherited Columns
 * collection, giving each a type id, a maximum length and a nullability flag. It also appends one
 * ModelIndex per index to Indexes, each with an ordered column list. The table has 47 columns and
 * ten indexes and declares no foreign keys, so no link from ID_COMANDA or ID_TURNO to another
 * table is expressed here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA97 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name and is separate from the
        /// class name; both read TRA97 here, and renaming one leaves the other as it is.
        /// </summary>
        public TRA97() : base("TRA97")
        {
            // Columns are not grouped by role: the key ID_TRA97 sits midway through the list,
            // between ID_COMANDA and ID_TURNO.
            Columns.Add(new ModelColumn("AUTORIZA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_AFEC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CANTIDAD shares type id 106 and length 13 with DESCUENTO, PRECIO, PRECIO_NUE,
            // PROPINA, RECARGO, TOTAL and TOTAL_ANT, eight columns in all, so widening one of them
            // leaves the other seven unchanged.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMANDAS"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DEP_DESDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECH_ANT, FECH_C_ANT, FECH_C_NEW and FECH_NEW are declared non-nullable. Together
            // with ID_TRA97, TURNO_ANT and TURNO_NEW, they are the only seven columns with
            // IsNullable = false, and every other column may be left empty.
            Columns.Add(new ModelColumn("FECH_ANT"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_C_ANT"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_C_NEW"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_NEW"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_MODI and HORA_MODIF are separate columns with different type ids; the indexes
            // below list them together, always FECHA_MODI first.
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_COMANDA and ID_TURNO use type id 62 with length 8, not the type id 56 of
            // ID_TRA97; IX_6 and IX_8 are the indexes that cover them.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_NUEV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_ORIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MESA_ORIG"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO_ORIG"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NUE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_DEVU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TURNO_ANT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TURNO_NEW"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Every index from IX_0 to IX_7 includes FECHA_MODI, and all but IX_3 end with the
            // pair FECHA_MODI, HORA_MODIF. IX_0, IX_1, IX_2 and IX_6 each put one column in front
            // of that pair: COD_CAJA, USUARIO, AUTORIZA and ID_COMANDA respectively.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "FECHA_MODI", "HORA_MODIF"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "FECHA_MODI", "HORA_MODIF"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AUTORIZA", "FECHA_MODI", "HORA_MODIF"}});
            // IX_3 is the only index that puts TIPO after FECHA_MODI instead of before it, and it
            // leaves out HORA_MODIF.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI", "TIPO"}});
            // IX_4 is IX_1 with TIPO inserted between USUARIO and FECHA_MODI, so the two share
            // their leading column.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "TIPO", "FECHA_MODI", "HORA_MODIF"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO", "FECHA_MODI", "HORA_MODIF"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "FECHA_MODI", "HORA_MODIF"}});
            // IX_7 is the bare FECHA_MODI, HORA_MODIF pair that ends most of the indexes above.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI", "HORA_MODIF"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TURNO"}});
            // PK_TRA97 is the only index marked unique and the only one with IndexType 1; it
            // covers ID_TRA97 alone, one of the seven non-nullable columns.
            Indexes.Add(new ModelIndex("PK_TRA97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA97"}});
        }
    }
}
