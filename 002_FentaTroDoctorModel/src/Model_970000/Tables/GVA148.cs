/*
 * Describes table GVA148 with ten columns and two indexes, all added in the constructor. Four
 * columns, COLUMNA, DESDE_POS, LONGITUD and SECCION, share type id 52 and length 2.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA148 : ModelTable
    {

        public GVA148() : base("GVA148")
        {

            //Columns 
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            //Index Columns
            var _IX_0 = new List<string>();

            // IX_0 is unique over COD_MODELO, SECCION and COLUMNA, in that order. For model M and
            // section 2, the COLUMNA values 3 and 4 may each appear once, but a second row with M,
            // 2 and 3 breaks the index. DESDE_POS and LONGITUD are not indexed.
            _IX_0.Add("COD_MODELO");

            _IX_0.Add("SECCION");

            _IX_0.Add("COLUMNA");


            var _IX_1 = new List<string>();

            _IX_1.Add("ID_GVA148");

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=_IX_0 });
            Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=_IX_1 });
        }

    }
}
