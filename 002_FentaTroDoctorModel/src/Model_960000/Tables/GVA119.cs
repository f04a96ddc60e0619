/*
 * Describes the GVA119 table: the constructor names it through ModelTable, adds eighteen column
 * descriptors and then seven indexes. Only the primary key is unique. The six secondary indexes
 * are all non-unique, so they impose no duplicate rule on the data, and they refer to columns by
 * name string only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA119 : ModelTable
    {
        public GVA119() : base( "GVA119" )
        {
            Columns.Add(new ModelColumn("AUTORIZANT"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The BONIF_ and PRECIO_ pairs each hold an ACT and an ANT value with SystemTypeId 106
            // and MaxLength 13. VALOR_ANT below pairs with VALOR the same way, both with
            // SystemTypeId 167 and MaxLength 2.
            Columns.Add(new ModelColumn("BONIF_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA has SystemTypeId 167 with MaxLength 6 rather than the 61 of FECHA. IX_4 keys on
            // FECHA first and HORA second.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA119"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ANT"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 and IX_5 both end in N_COMP but lead with T_COMP and TALONARIO respectively.
            // Each one therefore suits lookups that start from a different leading column.
            Indexes.Add(new ModelIndex( "IX_0" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "T_COMP", "N_COMP" }
            });
            // IX_1 through IX_3 each cover a single column: USUARIO, TIPO and AUTORIZANT.
            Indexes.Add(new ModelIndex( "IX_1" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "USUARIO" }
            });
            Indexes.Add(new ModelIndex( "IX_2" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "TIPO" }
            });
            Indexes.Add(new ModelIndex( "IX_3" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "AUTORIZANT" }
            });
            Indexes.Add(new ModelIndex( "IX_4" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "FECHA", "HORA" }
            });
            Indexes.Add(new ModelIndex( "IX_5" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "TALONARIO", "N_COMP" }
            });
            // ID_GVA119, the single non-nullable column, is the only key whose values must be
            // distinct.
            Indexes.Add(new ModelIndex( "PK_GVA119" ) {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{ "ID_GVA119" }
            });
        }
    }
}
