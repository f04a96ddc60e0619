/*
 * Declares the schema of table CTA21 as a ModelTable, entirely inside the constructor. The table
 * name goes to the base, CopiarEmpresaBorrar is set, then Columns is filled with type id, length
 * and nullability, and Indexes gets a clustered primary key and one secondary index. Nothing is
 * read from a database here, so every new instance carries the same full definition. ID_CTA21 is
 * the only non-nullable column. All four columns of the secondary index accept null, and that
 * index is not unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    public class CTA21 : ModelTable {
        public CTA21() : base("CTA21") {
            // Set to true first in each of CTA21 through CTA25; this constructor only stores the
            // flag.
            base.CopiarEmpresaBorrar = true;
            
            // Across these five tables, id 62 always comes with MaxLength 8, and so does 61. Only
            // id 167 takes a length chosen per column, from 1 to 60.
            base.Columns.Add(new ModelColumn("CANT_CP") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_CP_IM") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_GV") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_GV_IM") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_SB") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_SB_IM") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_ST") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_ST_IM") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            // Nothing here ties DESDE_FECH to HASTA_FECH, since the model declares no check. A row
            // may hold one without the other, or hold them in either order.
            base.Columns.Add(new ModelColumn("DESDE_FECH") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FECHA_CENT") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FECHA_PASA") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("HASTA_FECH") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            // HORA and HORA_CENTR are text of length 4, not a date type. In IX_0, HORA_CENTR
            // therefore sorts character by character: "0930" comes before "1415", but "930" would
            // come after it.
            base.Columns.Add(new ModelColumn("HORA") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("HORA_CENTR") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            
            // Surrogate key: the sole non-nullable column and the sole column of PK_CTA21.
            base.Columns.Add(new ModelColumn("ID_CTA21") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            // The four INC_ flags do not share a type. INC_COMPRA and INC_VENTAS use id 104, while
            // INC_FONDOS and INC_STOCK use 167 with length 1, so code reading them must not treat
            // all four alike.
            base.Columns.Add(new ModelColumn("INC_COMPRA") {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("INC_FONDOS") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("INC_STOCK") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("INC_VENTAS") {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("LOTE") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("OBSERVACIO") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("USUARIO") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("USUARIO_CE") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            
            // This index is non-unique and built on nullable columns, so duplicate or partly null
            // combinations of NRO_SUCURS, LOTE, FECHA_CENT and HORA_CENTR are accepted. The column
            // order makes NRO_SUCURS the leading search key.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "NRO_SUCURS",
                    "LOTE",
                    "FECHA_CENT",
                    "HORA_CENTR"
                }
            });
            
            // Clustered and unique on ID_CTA21 alone. IndexType 1 marks clustered and 2 marks
            // nonclustered, as the inline comments state.
            base.Indexes.Add(new ModelIndex("PK_CTA21") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, // Clustered
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_CTA21"
                }
            });
        }
    }
}
