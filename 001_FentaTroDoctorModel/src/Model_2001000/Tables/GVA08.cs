/*
 * Describes the GVA08 table as plain data: the constructor fills the inherited Columns, Indexes
 * and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey objects and keeps
 * no other state. Every value is a literal, so the table's shape changes only by editing these
 * lines. Columns are added first, then indexes, then foreign keys. Indexes and keys name their
 * columns as strings, so those strings have to match names added to Columns exactly. Eleven ID_GVA
 * columns are each indexed and tied to another table by a single-column foreign key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Declares no fields or methods of its own; all of its content lives in collections inherited
    /// from ModelTable and is filled by the constructor below.
    /// </summary>
    public class GVA08 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the same GVA08 that prefixes PK_GVA08 and
        /// every foreign key and _FK index name below, and those literals do not follow a change to
        /// this string on their own.
        /// </summary>
        public GVA08() : base("GVA08")
        {
            // The only table-level setting this constructor changes besides the name; it is set
            // before any column is added.
            this.CopiarEmpresaBorrar = true;
            
            // Each column gets a name plus SystemTypeId, MaxLength and IsNullable. Columns with
            // the same type id share one MaxLength here (every 56 column has 4, every 61 column
            // has 8, every 52 column has 2), while 167 columns carry their own length, from 1 for
            // T_CLIENTE up to 255 for the terminal columns.
            this.Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_CLIENT is indexed twice: with FECHA_ALTA in IX_13, and as the middle column of
            // IX_4 after T_CLIENTE.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_VENDED appears only as the leading column of IX_12, followed by FECHA_ALTA.
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COTIZ and N_COTIZ are separate columns with different type ids, 106 here and 167
            // with length 14 for N_COTIZ; only N_COTIZ takes part in the unique IX_0.
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO is indexed only as the third column of IX_4, after T_CLIENTE and COD_CLIENT.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FECHA_ADI1 and FECHA_ADI2 each have their own single-column index, IX_8 and IX_9.
            this.Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_ANU, FECHA_AUT, FECHA_DESCARGA_PDF, FECHA_INGRESO and
            // FECHA_ULTIMA_MODIFICACION have no index; only FECHA_ADI1, FECHA_ADI2, FECHA_ALTA,
            // FECHA_EMIS and FECHA_VIG are indexed.
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA, HORA_INGRESO and HORA_ULTIMA_MODIFICACION are declared with length 6, while
            // HORA_ANU and HORA_AUT use length 4.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Unlike the other HORA columns, this one is declared with the same type id and length
            // as the FECHA columns, 61 and 8.
            this.Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // Unlike the ID_GVA columns that follow, this one gets neither a _FK index nor a
            // foreign key below.
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // One of exactly two columns with IsNullable false, the other being TALONARIO; it is
            // the sole column of PK_GVA08.
            this.Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The eight IMP_ and IMPORTE columns, together with COTIZ and PORC_BONIF, all use type
            // 106 with length 13, and none of them is indexed.
            this.Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The five LEYENDA columns share length 38; OBSERVA_1 further down is the wider
            // free-text column at 60.
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // MON_CTE and PERDIDA are the only type 104 columns, each with length 1.
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Indexed alone by IX_7 and as the second column of the unique IX_0.
            this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Length 1; it leads the three-column IX_4.
            this.Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Not nullable and the first column of IX_0, so a row always has a TALONARIO value.
            // The same N_COTIZ under TALONARIO 3 and TALONARIO 4 forms two distinct keys, while
            // two rows with TALONARIO 3 and that same N_COTIZ collide.
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO are the widest columns at 255.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The user columns differ in width: 120 for USUA_ULTIMA_MODIFICACION and
            // USUARIO_INGRESO, 100 for USUARIO_DESCARGA_PDF, and 20 for USUAR_AUT and USUARIO.
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The only user column with an index, IX_1.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            // Each GVA08_<table>_FK index covers exactly the one column its matching
            // FK_GVA08_<table> key uses, and none of them is unique.
            this.Indexes.Add(new ModelIndex("GVA08_GVA01_FK") { Columns = new List<string> { "ID_GVA01", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA10_FK") { Columns = new List<string> { "ID_GVA10", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA14_FK") { Columns = new List<string> { "ID_GVA14", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA19_FK") { Columns = new List<string> { "ID_GVA19", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA23_FK") { Columns = new List<string> { "ID_GVA23", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA24_FK") { Columns = new List<string> { "ID_GVA24", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA34_FK") { Columns = new List<string> { "ID_GVA34", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA38_FK") { Columns = new List<string> { "ID_GVA38", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA43_FK") { Columns = new List<string> { "ID_GVA43", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA65_FK") { Columns = new List<string> { "ID_GVA65", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("GVA08_GVA81_FK") { Columns = new List<string> { "ID_GVA81", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // One of only two unique indexes, the other being PK_GVA08. Its column order puts
            // TALONARIO first and N_COTIZ second.
            this.Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "TALONARIO", "N_COTIZ", }, IsUnique = true, IsPrimaryKey = false, IndexType = 2, });
            // Indexes are added in ordinal order of their names, so IX_10 through IX_14 sit
            // between IX_1 and IX_2 rather than after IX_9.
            this.Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "USUARIO", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_10") { Columns = new List<string> { "FECHA_EMIS", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_11") { Columns = new List<string> { "COD_PERDID", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // IX_12 and IX_13 both end in FECHA_ALTA, which IX_2 also indexes on its own.
            this.Indexes.Add(new ModelIndex("IX_12") { Columns = new List<string> { "COD_VENDED", "FECHA_ALTA", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_13") { Columns = new List<string> { "COD_CLIENT", "FECHA_ALTA", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_14") { Columns = new List<string> { "COD_CLASIF", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string> { "FECHA_ALTA", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_3") { Columns = new List<string> { "FECHA_VIG", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // The only three-column index; its columns are listed in the order T_CLIENTE,
            // COD_CLIENT, ESTADO.
            this.Indexes.Add(new ModelIndex("IX_4") { Columns = new List<string> { "T_CLIENTE", "COD_CLIENT", "ESTADO", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_5") { Columns = new List<string> { "COD_CLASI1", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_6") { Columns = new List<string> { "COD_CLASI2", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // Covers N_COTIZ alone, whereas IX_0 places it second behind TALONARIO.
            this.Indexes.Add(new ModelIndex("IX_7") { Columns = new List<string> { "N_COTIZ", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_8") { Columns = new List<string> { "FECHA_ADI1", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            this.Indexes.Add(new ModelIndex("IX_9") { Columns = new List<string> { "FECHA_ADI2", }, IsUnique = false, IsPrimaryKey = false, IndexType = 2, });
            // The only entry with IsPrimaryKey true and the only one with IndexType 1; every other
            // index here uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_GVA08") { Columns = new List<string> { "ID_GVA08", }, IsUnique = true, IsPrimaryKey = true, IndexType = 1, });
            
            // Each foreign key names the referenced table and lists column pairs. Here every key
            // has a single pair whose local and referenced names are identical, for example
            // ID_GVA01 to GVA01.ID_GVA01.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA01") { ReferencedTableName = "GVA01", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA01" , ReferencedColumnName = "ID_GVA01"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA10") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10" , ReferencedColumnName = "ID_GVA10"},
            }});
            // ID_GVA14 is tied to GVA14 and indexed by GVA08_GVA14_FK, the same one-key, one-index
            // pattern as the keys before and after it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14" , ReferencedColumnName = "ID_GVA14"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA19") { ReferencedTableName = "GVA19", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA19" , ReferencedColumnName = "ID_GVA19"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA23") { ReferencedTableName = "GVA23", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA23" , ReferencedColumnName = "ID_GVA23"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA24") { ReferencedTableName = "GVA24", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA24" , ReferencedColumnName = "ID_GVA24"},
            }});
            // Like the other keys, this one relies on a column added as nullable, ID_GVA34.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA34") { ReferencedTableName = "GVA34", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA34" , ReferencedColumnName = "ID_GVA34"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA38") { ReferencedTableName = "GVA38", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA38" , ReferencedColumnName = "ID_GVA38"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA43") { ReferencedTableName = "GVA43", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA43" , ReferencedColumnName = "ID_GVA43"},
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA65") { ReferencedTableName = "GVA65", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA65" , ReferencedColumnName = "ID_GVA65"},
            }});
            // GVA81 closes the list of eleven keys, which matches the eleven GVA08_<table>_FK
            // indexes above column for column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA08_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81" , ReferencedColumnName = "ID_GVA81"},
            }});
        }
    }
}
