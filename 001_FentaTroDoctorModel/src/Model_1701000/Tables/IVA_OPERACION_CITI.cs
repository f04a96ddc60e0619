/*
 * Declares the IVA_OPERACION_CITI lookup table: a key, a code of MaxLength 1 and a description,
 * all non-nullable. IVA_PARAMETRO references it twice, through a _COMPRAS column and a _VENTAS
 * column.
 */
using System.Collections.Generic;
 using FentaTro.Sql.Model;
 using FentaTro.Doctor.Model.Model_1701000;
 
 namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class IVA_OPERACION_CITI : ModelTable {
        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI"){
            Columns.Add(new ModelColumn ("COD_IVA_OPERACION_CITI") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_IVA_OPERACION_CITI") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_IVA_OPERACION_CITI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique index keeps each code distinct, apart from the primary key on
            // ID_IVA_OPERACION_CITI.
            Indexes.Add(new ModelIndex ("IVA_OPERACION_CITI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA_OPERACION_CITI"}});
            Indexes.Add(new ModelIndex ("PK_IVA_OPERACION_CITI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_OPERACION_CITI"}});
        }
    }
}
