using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LIBRO_BOLETAS_ELECTRONICAS
    // Campos---:ESTADO FECHA_DES FECHA_HAS FILLER ID_LIBRO_BOLETAS_ELECTRONICAS LIBROFINAL MOTIVO_RECH N_SEGMENTO TIPO_ENVIO TIPO_LIBRO TRACK_ID XML_LIBRO
    // IDX-----: IX_0 IX_1 IX_2 PK_LIBRO_BOLETAS_ELECTRONICAS

    public class LIBRO_BOLETAS_ELECTRONICAS : ModelTable
    {

        /// <summary>
        /// Expected layout of this ledger table. Apart from the numeric key every column is
        /// nullable, and there are no foreign keys.
        /// </summary>
        public LIBRO_BOLETAS_ELECTRONICAS() : base("LIBRO_BOLETAS_ELECTRONICAS")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // The type code here differs from the 60 used for amounts elsewhere. A live column of
            // the amount type would count as a difference.
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = (byte)167, MaxLength = (short)1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = (byte)167, MaxLength = (short)10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            // The 16 is the stored size reported for this large-value column, not a limit on the
            // content.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = (byte)35, MaxLength = (short)16, IsNullable = true });
            // These three indexes are generically named and non-unique. Only their names and
            // columns are compared.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "LIBROFINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string>() { "ESTADO" } });
            Indexes.Add(new ModelIndex("PK_LIBRO_BOLETAS_ELECTRONICAS") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string>() { "ID_LIBRO_BOLETAS_ELECTRONICAS" } });
		}
    }
}
