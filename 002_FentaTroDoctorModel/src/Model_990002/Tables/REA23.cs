/*
 * Describes the REA23 table as a ModelTable. The constructor adds 33 column definitions, each with
 * a name, SystemTypeId, MaxLength and nullability, to the inherited Columns list. It then adds
 * four indexes to Indexes; these refer to columns by name, so each name in an index must match a
 * column added here. ID_REA23 is the sole primary-key column, and COD_LEGAJO with FECHA_RESU forms
 * a second, unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA23 : ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name and the suffix of ID_REA23 and PK_REA23,
        /// a pattern every table in this folder follows.
        /// </summary>
        public REA23()
            : base("REA23")
        {
            // Across these tables, every SystemTypeId except 167 always has the same MaxLength:
            // 104 has 1, 52 has 2, 61 has 8 and 56 has 4. A 167 column sets its own width.
            this.Columns.Add(new ModelColumn("AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTFI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // Only three of the 33 columns reject nulls: COD_LEGAJO, FECHA_RESU and ID_REA23.
            // These are exactly the columns of the unique indexes below.
            this.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // REA29 repeats the DESDE_EX, HASTA_EX, T_EXTRA and INTER sets, along with most other
            // columns here, as N_ and V_ columns of the same type and length. A change to one of
            // these definitions therefore has counterparts there.
            this.Columns.Add(new ModelColumn("DESDE_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESDE_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESDE_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASTA_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASTA_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASTA_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_EXTRA_1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_EXTRA_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_EXTRA_3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so either
            // column can lead a lookup. The pair itself may occur only once: a second row with
            // COD_LEGAJO 7 and the same FECHA_RESU as an existing row for 7 violates both indexes.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEGAJO","FECHA_RESU"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_RESU","COD_LEGAJO"}});
            // IX_2 also starts with FECHA_RESU but is not unique, so many rows may share one
            // FECHA_RESU, T_HORARIO and COD_HORARI combination.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_RESU","T_HORARIO","COD_HORARI"}});
            // The primary key is the only index here with IndexType 1, and the other three use 2.
            // Every table in this folder keeps that split.
            this.Indexes.Add(new ModelIndex("PK_REA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA23"}});
        }
    }
}
