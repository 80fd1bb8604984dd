// This file replaces the Interfaces and CIL_Types units of the Ada runtime that test_dartlib
// elaborates. It is not that runtime: it holds only the members that src/ uses.
using System;

[Serializable]
public sealed class interfaces_pkg: mgnat.adalib.Ada_Package
{
   public static bool   interfaces_E;
}

[Serializable]
public sealed class cil_types_pkg: mgnat.adalib.Ada_Package
{
   public static bool   cil_types_E;
}

namespace interfaces
{
   [Serializable]
   public sealed class c_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   interfaces__c_E;
   }

   [Serializable]
   public sealed class c_streams_pkg: mgnat.adalib.Ada_Package
   {
      public static bool   interfaces__c_streams_E;
   }
}
