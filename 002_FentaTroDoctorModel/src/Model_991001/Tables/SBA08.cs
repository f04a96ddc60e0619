/*
 * Describes the SBA08 table as plain data. The constructor passes the table name to ModelTable,
 * then appends thirty-two column descriptions, two secondary indexes and a primary key to the
 * inherited Columns and Indexes collections, so each new instance carries the whole description
 * with no further calls. Columns are added in name order, each with a SystemTypeId, a MaxLength
 * and a nullability flag. Every column that shares a SystemTypeId also shares its MaxLength,
 * except 167, whose length runs from 1 to 255.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Columns and Indexes come from ModelTable; unlike SBA13 and SBA14, this table adds nothing to
    /// ForeignKeys.
    /// </summary>
    public class SBA08 : ModelTable
    {
        public SBA08()
            : base("SBA08")
        {
            // BARRA is one of only five non-nullable columns, with COD_COMP, ID_SBA08, N_COMP and
            // RENGLON; those five are exactly the columns of IX_0 and the primary key, so no key
            // part can be left empty.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,  MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,  MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167,  MaxLength = 3,  IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            // COD_OPERAC has the same SystemTypeId and length 2 as the unique COD_OPERAC of SBA11,
            // but no foreign key is declared in this class, so the description itself does not tie
            // the two.
            Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,  MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_RELACION"){SystemTypeId = 167,  MaxLength = 10,  IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167,  MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_EFT"){SystemTypeId = 167,  MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("CONC_EFTV"){SystemTypeId = 104,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("F_CONC_EFT"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,  MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA08"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,  MaxLength = 30,  IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,  MaxLength = 13,  IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZACION"){SystemTypeId = 167,  MaxLength = 10,  IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            // IX_0 makes the four-column combination unique: two rows with equal COD_COMP, N_COMP,
            // BARRA and RENGLON clash even if every other column differs, while rows that differ
            // only in COD_COMP are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"COD_COMP","N_COMP","BARRA","RENGLON"}});
            // IX_1 repeats the last three columns of IX_0 in the same order, without COD_COMP, and
            // is not unique because rows under different COD_COMP values may share them.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"N_COMP","BARRA","RENGLON"}});
            // The primary key is the only index here with IndexType 1 and rests on ID_SBA08 alone,
            // apart from the four-column key in IX_0.
            Indexes.Add(new ModelIndex("PK_SBA08"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_SBA08"}});
        }
    }
}
