/*
 * Describes the GVA119 table: it adds eighteen columns, then six non-unique secondary indexes and
 * a primary key on ID_GVA119. That is the most indexes of any table in this document. Since none
 * of the secondary indexes is unique, only ID_GVA119 must differ between rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA119 : ModelTable
    {
        public GVA119() : base("GVA119")
        {
            Columns.Add(new ModelColumn("AUTORIZANT")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // The four columns with SystemTypeId 106 all have MaxLength 13. BONIF_ and PRECIO_
            // each come as an _ACT and _ANT pair with identical declarations.
            Columns.Add(new ModelColumn("BONIF_ACT")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_ANT")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            // FALLIDO and TALONARIO use SystemTypeId 52 with MaxLength 2, the same as the numeric
            // columns of GVA118.
            Columns.Add(new ModelColumn("FALLIDO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // HORA is a separate column of SystemTypeId 167 and MaxLength 6, kept apart from
            // FECHA. IX_4 indexes the two together.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA119")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // N_COMP and T_COMP are declared exactly as in GVA115, with MaxLength 13 and 3.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ACT")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ANT")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // USUARIO matches GVA112's declaration with MaxLength 30, but here its index IX_1 is
            // not unique, while GVA112's IX_0 is.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // VALOR and VALOR_ANT form another current/previous pair, both with SystemTypeId 167
            // and MaxLength 2.
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ANT")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            // Unlike GVA115, whose unique index adds ID_GVA114, IX_0 here is not unique, so the
            // same T_COMP and N_COMP pair may appear on any number of rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "AUTORIZANT" }
            });
            // IX_4 keys on FECHA first and HORA second. Reversing the list would describe an index
            // led by HORA.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "HORA" }
            });
            // IX_5 pairs N_COMP with TALONARIO rather than T_COMP, so it is a second composite
            // index that ends in N_COMP.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO", "N_COMP" }
            });
            // PK_GVA119 is the only index here with IsUnique set, and the only one with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_GVA119")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA119" }
            });
                }
        
    }
}
