/*
 * Describes the GVA12_RG_3668 table to the model as a ModelTable. The constructor passes the table
 * name to the base class and then fills Columns with twelve ModelColumn entries, each with a type
 * id, a maximum length and a nullability flag. It then fills Indexes with three ModelIndex
 * entries. Each index names its columns by plain string, and nothing ties those strings to the
 * Columns list except matching spelling, so a renamed column must also be renamed in every index
 * list below.
 */
using System.Collections.Generic;

using FentaTro.Doctor;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public partial class GVA12_RG_3668 : ModelTable
    {
        /// <summary>
        /// All schema data is set inside the constructor, so each new instance carries the column
        /// and index lists at once; the string passed to base is the table name that these lists
        /// belong to.
        /// </summary>
        public GVA12_RG_3668()
            : base("GVA12_RG_3668")
        {

            // COD_CLIENT is required and is the leading column of the non-unique IX_0 below, where
            // it is followed by FECHA_EMIS.
            this.Columns.Add(new ModelColumn("COD_CLIENT")
            {
               SystemTypeId = 167,
               MaxLength = 6,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("COD_EXCEPCION")
            {
               SystemTypeId = 167,
               MaxLength = 2,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_F8001_WEB")
            {
               SystemTypeId = 62,
               MaxLength = 8,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DESC_EXCEPCION")
            {
               SystemTypeId = 167,
               MaxLength = 250,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_EMIS")
            {
               SystemTypeId = 61,
               MaxLength = 8,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER")
            {
               SystemTypeId = 167,
               MaxLength = 2,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER")
            {
               SystemTypeId = 167,
               MaxLength = 250,
               IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC")
            {
               SystemTypeId = 167,
               MaxLength = 20,
               IsNullable = true,
            });
            // FIRMANTE_TIPO_DOC is the only FIRMANTE_ column with type id 52 rather than 167.
            this.Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC")
            {
               SystemTypeId = 52,
               MaxLength = 2,
               IsNullable = true,
            });
            // ID_GVA12_RG_3668 is non-nullable and is the sole column of the primary key
            // PK_GVA12_RG_3668 at the end of the constructor.
            this.Columns.Add(new ModelColumn("ID_GVA12_RG_3668")
            {
               SystemTypeId = 56,
               MaxLength = 4,
               IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
               SystemTypeId = 167,
               MaxLength = 13,
               IsNullable = true,
            });
            // T_COMP is non-nullable, while N_COMP above may be null; together they make up the
            // unique IX_1.
            this.Columns.Add(new ModelColumn("T_COMP")
            {
               SystemTypeId = 167,
               MaxLength = 3,
               IsNullable = false,
            });
            // IX_0 is non-unique, so many rows may share one COD_CLIENT and FECHA_EMIS pair;
            // COD_CLIENT comes first in its column list.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "COD_CLIENT",
                  "FECHA_EMIS",
               },
            });
            // IX_1 is unique on T_COMP followed by N_COMP, allowing at most one row for each pair
            // of those values.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string>()
                {
                  "T_COMP",
                  "N_COMP",
               },
            });
            // The primary key is the only index here with IndexType 1; both secondary indexes use
            // 2.
            this.Indexes.Add(new ModelIndex("PK_GVA12_RG_3668")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string>()
                {
                  "ID_GVA12_RG_3668",
               },
            });
        }
    }
}
