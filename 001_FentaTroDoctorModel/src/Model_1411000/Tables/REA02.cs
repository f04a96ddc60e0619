/*
 * Describes REA02, the widest table in this set: 22 columns, 10 of them non-nullable, plus 11
 * secondary indexes and the primary key. Columns are added first and indexes after, each in name
 * order. Its COD_CENTRO, COD_CONVEN, COD_DEP and COD_HORARI columns share names and lengths with
 * the unique code columns of REA05, REA03, REA04 and REA08, but this model declares no relation
 * between the tables. A row needs values for all ten non-nullable columns, including COD_LEGAJO
 * and COD_FICHAD, which are each unique on their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA02: ModelTable
    {
        public REA02()
            : base("REA02")
        {
            Columns.Add(new ModelColumn("ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("COD_CONVEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            // COD_FICHAD is non-nullable, and IX_7 makes it unique. That gives the table a second
            // single-column key beside COD_LEGAJO.
            Columns.Add(new ModelColumn("COD_FICHAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            // COD_HORARI is non-nullable here with length 8, the same length it has in REA04 and
            // REA08 through REA13.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
    
            // COD_LEGAJO uses type 52, length 2, unlike the string-typed COD_ columns around it.
            // Any value written here must fit that type, and IX_0 makes it unique by itself.
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
    
            // F_EGR, F_ING and F_ULT_ACT use type 61 with length 8, the pairing every type 61
            // column in these tables has, and all three are nullable.
            Columns.Add(new ModelColumn("F_EGR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("F_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FICHA_INT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("NEC_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("NEC_AUT_SA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
    
            // T_HORARIO is non-nullable here but nullable in REA04, so the same column name does
            // not carry the same null rule in every table.
            Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("USA_DEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            // IX_0 makes COD_LEGAJO unique by itself, so each composite unique index below that
            // ends in COD_LEGAJO (IX_1 to IX_6) can never reject a row this one accepts. For
            // example, two rows with COD_CENTRO "01" and "02" but the same COD_LEGAJO already
            // clash here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_LEGAJO",
                },
            });
    
            // ExcludedIndex is set only on IX_1 through IX_6, each pairing one grouping column
            // with COD_LEGAJO. IX_0, IX_7 to IX_10 and the primary key don't set it, which keeps
            // these six apart from the rest.
            Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CENTRO",
                    "COD_LEGAJO",
                },
            });
    
            // IX_10 sits between IX_1 and IX_2 because the indexes are added in text order of
            // their names, not in numeric order. It is non-unique, so repeated NOMBRE values are
            // allowed.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_2")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEP",
                    "COD_LEGAJO",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_3")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GRUPO",
                    "COD_LEGAJO",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_4")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CONVEN",
                    "COD_LEGAJO",
                },
            });
    
            // IX_5 is the only three-column index in this table. Its leading pair, T_HORARIO then
            // COD_HORARI, is the same pair in the same order that REA04 indexes in its IX_1.
            Indexes.Add(new ModelIndex("IX_5")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_HORARIO",
                    "COD_HORARI",
                    "COD_LEGAJO",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_6")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONDICION",
                    "COD_LEGAJO",
                },
            });
    
            // IX_7 is unique on the non-nullable COD_FICHAD, so each row needs a distinct value
            // there in addition to a distinct COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_FICHAD",
                },
            });
    
            // IX_8 and IX_9 index F_ING and F_EGR separately and without uniqueness, so many rows
            // may share a value in either column and both columns may be left null.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "F_ING",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "F_EGR",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA02",
                },
            });
        }
    }
}
