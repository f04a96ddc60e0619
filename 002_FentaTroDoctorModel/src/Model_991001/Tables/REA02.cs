/*
 * Defines REA02, the widest table here, with twenty-two columns, twelve indexes and no foreign
 * keys. COD_LEGAJO is unique on its own. Several non-null code columns are indexed together with
 * it, COD_FICHAD is unique separately, and NOMBRE, F_ING and F_EGR get non-unique indexes.
 * ID_REA02 carries the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA02 : ModelTable
    {
        public REA02() : base("REA02")
        {
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60 , IsNullable = true});
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60 , IsNullable = true});
            // COD_CENTRO, COD_CONVEN, COD_DEP, COD_FICHAD, COD_GRUPO, COD_HORARI, CONDICION and
            // T_HORARIO are all non-null, and each appears in one of the unique indexes below. No
            // foreign key ties them to REA03, REA04, REA05 or REA08 in this model.
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20 , IsNullable = false});
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8 , IsNullable = false});
            // COD_LEGAJO is the only COD_ column here typed 52 with length 2; the other COD_
            // columns use 167.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1 , IsNullable = false});
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60 , IsNullable = true});
            Columns.Add(new ModelColumn("F_EGR") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true});
            Columns.Add(new ModelColumn("F_ING") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true});
            Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true});
            Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA02") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
            Columns.Add(new ModelColumn("NEC_AUT") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
            Columns.Add(new ModelColumn("NEC_AUT_SA") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = false});
            Columns.Add(new ModelColumn("USA_DEP") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});

            // IX_0 forbids two rows sharing a COD_LEGAJO. The later unique indexes that end with
            // COD_LEGAJO are limited by this rule too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO" } });
            // Each of IX_1 to IX_6 includes COD_LEGAJO. Because IX_0 already keeps that column
            // unique, none of these combinations can clash unless IX_0 would too, so they add no
            // uniqueness rule of their own.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CENTRO", "COD_LEGAJO" } });
            // IX_10 sits between IX_1 and IX_2 because the indexes follow their names as text, not
            // as numbers.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEP", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRUPO", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVEN", "COD_LEGAJO" } });
            // IX_5 is the only three-column index in this table. It puts T_HORARIO before
            // COD_HORARI, the same order REA04's IX_1 uses for that pair.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_HORARIO", "COD_HORARI", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONDICION", "COD_LEGAJO" } });
            // IX_7 makes COD_FICHAD unique by itself, so two employees with different COD_LEGAJO
            // values may not share it.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FICHAD" } });
            // F_ING and F_EGR are nullable and their indexes are non-unique, so many rows may
            // share a date or have none.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "F_ING" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "F_EGR" } });
            Indexes.Add(new ModelIndex("PK_REA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA02" } });

        }
    }
}
